/*
 * Holds a supplier's identity, tax numbers, group, account links, active flag and contact list,
 * each validated by DataAnnotations with texts from SupplierRes or GenerlLedgerCommonRes. The
 * constructor starts the contact list empty so contacts can be added at once.
 */
using Models.Base;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.ERP.Common
{
    public class SupplierModel
    {
        public int? SupplierCode { get; set; }

        /// <summary>
        /// Required rejects null and empty strings. The regex then allows only ASCII letters,
        /// digits and hyphens: for example, "SUP-01" passes, while "SUP 01" fails on the space.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Models.ERP.Resources.Common.SupplierRes), ErrorMessageResourceName = "MsgSupplierCodeRequired")]
        [RegularExpression(@"^[A-Za-z0-9-]*$", ErrorMessageResourceType = typeof(Models.ERP.Resources.GL.GenerlLedgerCommonRes), ErrorMessageResourceName = "MsgSpecialCharactersNotAllowed")]
        public string SupplierSerial { get; set; }

        [Display(ResourceType = typeof(Models.ERP.Resources.GL.GenerlLedgerCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Models.ERP.Resources.GL.GenerlLedgerCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(Models.ERP.Resources.GL.GenerlLedgerCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(Models.ERP.Resources.GL.GenerlLedgerCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Models.ERP.Resources.GL.GenerlLedgerCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(Models.ERP.Resources.GL.GenerlLedgerCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        [Required(ErrorMessageResourceType = typeof(Models.ERP.Resources.Common.SupplierRes), ErrorMessageResourceName = "MsgTaxIdNoRequired")]
        public string TaxIdNo { get; set; }

        [Required(ErrorMessageResourceType = typeof(Models.ERP.Resources.Common.SupplierRes), ErrorMessageResourceName = "MsgTaxFileNoRequired")]
        public string TaxFileNo { get; set; }

        /// <summary>
        /// The property is a non-nullable int, so the Required check itself always passes on the
        /// object, and the default 0 is accepted.
        /// </summary>
        [Display(ResourceType = typeof(Models.ERP.Resources.Common.SupplierRes), Name = "SupplierGroupLabel")]
        [Required(ErrorMessageResourceType = typeof(Models.ERP.Resources.Common.SupplierRes), ErrorMessageResourceName = "MsgSupplierGroupRequired")]
        public int SupplierGroupCode { get; set; }

        /// <summary>
        /// Optional: there is no Required attribute, so null is valid.
        /// </summary>
        [Display(ResourceType = typeof(Models.ERP.Resources.Common.SupplierRes), Name = "AccountNoCodeLabel")]
        public int? AccountsChartCode { get; set; }

        public int RowType { set; get; }

        /// <summary>
        /// Required on a nullable int, so null fails. The same resource key is used for both the
        /// label and the error message.
        /// </summary>
        [Display(ResourceType = typeof(Models.ERP.Resources.Common.SupplierRes), Name = "AdvancePaymentsAccountNoCode")]
        [Required(ErrorMessageResourceType = typeof(Models.ERP.Resources.Common.SupplierRes), ErrorMessageResourceName = "AdvancePaymentsAccountNoCode")]
        public int? AdvancePaymentsAccountChartCode { get; set; }

        /// <summary>
        /// Defaults to false unless it is set.
        /// </summary>
        public bool IsActive { get; set; }

        public List<SupplierContactDataModel> SupplierContactData { get; set; }

        /// <summary>
        /// Starting with an empty list means callers can add contacts and iterate without a null
        /// check.
        /// </summary>
        public SupplierModel()
        {
            SupplierContactData = new List<SupplierContactDataModel>();
        }
    }
}
