/*
 * Cash safe with required bilingual names, a required account, a visibility flag, a non-negative
 * overdraft value and a one-byte currency code. It also has a navigation to a list-shaped account
 * model. The constructor creates Audit, so Audit is set on every new instance, while AccountsChart
 * is left null.
 */
using System;
using Models.Base;
using Models.ERP.Resources.GL;
using System.ComponentModel.DataAnnotations;

namespace Models.ERP.GL
{
    public class SafeModel
    {
        public SafeModel()
        {
            Audit = new CreateModifyModel();
        }
        public Int32? SafeCode { get; set; }
        /// <summary>
        /// Both names must be non-empty and at most 150 characters.
        /// </summary>
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = nameof(GenerlLedgerCommonRes.NameLabel))]
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.NameRequired))]
        [MaxLength(150, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.NameExceededMaxLength))]
        public string Name { get; set; }
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = nameof(GenerlLedgerCommonRes.Arabic_NameLabel))]
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.Arabic_NameRequired))]
        [MaxLength(150, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.Arabic_NameExceededMaxLength))]
        public string Arabic_Name { get; set; }
        /// <summary>
        /// Required sits on a plain int, which defaults to 0 rather than null.
        /// </summary>
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = nameof(GenerlLedgerCommonRes.AccountsChartCodeLabel))]
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.AccountsChartCodeRequired))]
        public int AccountsChartCode { get; set; }
        /// <summary>
        /// Takes its label from IsVisibleLabel, the same entry that FinancialYearGetModel.IsActive
        /// uses.
        /// </summary>
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = nameof(GenerlLedgerCommonRes.IsVisibleLabel))]
        public bool IsVisible { get; set; }
        /// <summary>
        /// Range allows 0 up to double.MaxValue, so -50 fails while 0 or 1000.5 pass.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.OverDraftValueLabel))]
        [Range(0, double.MaxValue, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.OverDraftValueNotValid))]
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = nameof(GenerlLedgerCommonRes.OverDraftValueLabel))]
        public Double OverDraftValue { get; set; }
        /// <summary>
        /// A Byte, so the code must fit 0 to 255; SafeSearchModel filters on the same type as a
        /// nullable Byte.
        /// </summary>
        [Display(ResourceType = typeof(CashTransactionRes), Name = nameof(CashTransactionRes.CurrencyLabel))]
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.CurrencyCodeRequired))]
        public Byte CurrencyCode { get; set; }

        //NavigationProp
        public AccountsChartListModel AccountsChart { get; set; }
        public CreateModifyModel Audit { get; set; }
    }
}
