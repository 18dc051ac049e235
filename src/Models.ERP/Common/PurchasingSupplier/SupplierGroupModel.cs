/*
 * Holds a supplier group's names, row type, linked chart-of-accounts entry and audit data.
 * DataAnnotations validation takes its texts mostly from GenerlLedgerCommonRes. The constructor
 * creates Audit so it is never null on a new instance.
 */
using Models.Base;
using Models.ERP.GL;
using System.ComponentModel.DataAnnotations;

namespace Models.ERP.Common
{
    public class SupplierGroupModel
    {
        public int? SupplierGroupCode { get; set; }

        [Display(ResourceType = typeof(Models.ERP.Resources.GL.GenerlLedgerCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Models.ERP.Resources.GL.GenerlLedgerCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(Models.ERP.Resources.GL.GenerlLedgerCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { set; get; }

        [Display(ResourceType = typeof(Models.ERP.Resources.GL.GenerlLedgerCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Models.ERP.Resources.GL.GenerlLedgerCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(Models.ERP.Resources.GL.GenerlLedgerCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        /// <summary>
        /// Plain int with no validation, so it defaults to 0 when not set.
        /// </summary>
        public int RowType { set; get; }


        /// <summary>
        /// Nullable but Required, so a null code fails validation. The display label comes from
        /// SupplierRes, while the error message comes from GenerlLedgerCommonRes.
        /// </summary>
        [Display(ResourceType = typeof(Models.ERP.Resources.Common.SupplierRes), Name = "AccountNoCodeLabel")]
        [Required(ErrorMessageResourceType = typeof(Models.ERP.Resources.GL.GenerlLedgerCommonRes), ErrorMessageResourceName = "AccountsChartCodeRequired")]
        public int? AccountsChartCode { get; set; }
        /// <summary>
        /// Separate object with no validation; nothing in this class keeps it in step with
        /// AccountsChartCode.
        /// </summary>
        public AccountsChartListModel AccountsChart { get; set; }

        public CreateModifyModel Audit { get; set; }

        public SupplierGroupModel()
        {
            Audit = new CreateModifyModel();
        }
    }
}
