/*
 * Describes one node of a cost-center chart for forms and validation. Data-annotation attributes
 * pull labels and error messages from resource classes. ParentId with ParentNavigation links a
 * node to its parent, so nodes form a tree. The level code and name travel with each node, and the
 * constructor gives every new instance its own audit object.
 */
using Models.Base;
using Models.ERP.Resources.GL;
using System.ComponentModel.DataAnnotations;

namespace Models.ERP.GL
{
    public class CostCenterChartModel
    {
        public int? CostCenterChartCode { get; set; }
        /// <summary>
        /// Only letters A–Z, digits and hyphens pass the pattern, so "CC-01" is accepted and "CC
        /// 01" fails on the space. The pattern also matches an empty string, so Required is what
        /// rejects a blank value.
        /// </summary>
        [Display(ResourceType = typeof(CostCenterChartRes), Name = "CostCenterCodeLabel")]
        [Required(ErrorMessageResourceType = typeof(CostCenterChartRes), ErrorMessageResourceName = "MsgSerialNoRequired")]
        [RegularExpression(@"^[A-Za-z0-9-]*$", ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "MsgSpecialCharactersNotAllowed")]
        public string SerialNo { get; set; }
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "ParentLabel")]
        public int? ParentId { get; set; }
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "IsVisibleLabel")]
        public bool IsVisible { get; set; }
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "IsMain")]
        public bool IsMain { get; set; }
        public int? CostCenterChartLevelCode { get; set; }
        public string CostCenterChartLevelName { get; set; }
        public bool IsAddAllowed { get; set; }
        public CreateModifyModel Audit { get; set; }
        /// <summary>
        /// Holds the parent node itself, while ParentId holds only its key. ParentId may be null,
        /// so a node can have no parent.
        /// </summary>
        public CostCenterChartModel ParentNavigation { get; set; }

        public CostCenterChartModel()
        {
            Audit = new CreateModifyModel();
        }
    }
}
