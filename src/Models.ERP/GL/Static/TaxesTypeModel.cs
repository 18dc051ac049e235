/*
 * Holds a tax type's names, rate, posting account, visibility and its separate display and effect
 * settings for purchasing and sales invoices. Validation texts come from GenerlLedgerCommonRes,
 * and names are capped at 150 characters. The constructor creates Audit so it is never null on a
 * new instance.
 */
using Models.Base;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.ERP.GL
{
    public class TaxesTypeModel
    {
        public TaxesTypeModel()
        {
            Audit = new CreateModifyModel();
        }

        /// <summary>
        /// Nullable and unvalidated, so a model can be built before it has a code.
        /// </summary>
        public int? TaxesTypeCode { get; set; }

        [Display(ResourceType = typeof(Models.ERP.Resources.GL.GenerlLedgerCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Models.ERP.Resources.GL.GenerlLedgerCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(Models.ERP.Resources.GL.GenerlLedgerCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(Models.ERP.Resources.GL.GenerlLedgerCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Models.ERP.Resources.GL.GenerlLedgerCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(Models.ERP.Resources.GL.GenerlLedgerCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }


        /// <summary>
        /// TaxRate is a non-nullable float, so Required always passes on the object, and the
        /// default 0 is accepted.
        /// </summary>
        [Display(ResourceType = typeof(Models.ERP.Resources.GL.GenerlLedgerCommonRes), Name = "TaxValueLabel")]
        [Required(ErrorMessageResourceType = typeof(Models.ERP.Resources.GL.GenerlLedgerCommonRes), ErrorMessageResourceName = "TaxValueRequired")]
        public float TaxRate { get; set; }

        /// <summary>
        /// Non-nullable int, so Required cannot fail on the object and 0 passes.
        /// SupplierGroupModel, by contrast, uses a nullable code that does fail when null.
        /// </summary>
        [Display(ResourceType = typeof(Models.ERP.Resources.GL.GenerlLedgerCommonRes), Name = "AccountsChartCodeLabel")]
        [Required(ErrorMessageResourceType = typeof(Models.ERP.Resources.GL.GenerlLedgerCommonRes), ErrorMessageResourceName = "AccountsChartCodeRequired")]
        public int AccountsChartCode { get; set; }
        /// <summary>
        /// Separate object with no validation, not kept in step with AccountsChartCode here.
        /// </summary>
        public AccountsChartListModel AccountsChartNavigation { get; set; }

        [Display(ResourceType = typeof(Models.ERP.Resources.GL.GenerlLedgerCommonRes), Name = "IsVisibleLabel")]
        public Boolean IsVisible { get; set; }

        /// <summary>
        /// The display flag and the effect value are independent properties; nothing in this class
        /// ties one to the other.
        /// </summary>
        [Display(ResourceType = typeof(Models.ERP.Resources.GL.GenerlLedgerCommonRes), Name = "IsShownInPurchasingInvoiceLabel")]
        public Boolean IsShownInPurchasingInvoice { get; set; }

        /// <summary>
        /// Plain int with no range validation, so any value, including the default 0, is accepted.
        /// </summary>
        [Display(ResourceType = typeof(Models.ERP.Resources.GL.GenerlLedgerCommonRes), Name = "EffectOnPurchasingInvoiceLabel")]
        public int EffectOnPurchasingInvoice { get; set; }

        [Display(ResourceType = typeof(Models.ERP.Resources.GL.GenerlLedgerCommonRes), Name = "IsShownInSalesInvoiceLabel")]
        public Boolean IsShownInSalesInvoice { get; set; }

        [Display(ResourceType = typeof(Models.ERP.Resources.GL.GenerlLedgerCommonRes), Name = "EffectOnSalesInvoiceLabel")]
        public int EffectOnSalesInvoice { get; set; }

        public CreateModifyModel Audit { get; set; }

    }

}
