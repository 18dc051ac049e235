/*
 * Holds one financial branch's editable fields and its audit data, with DataAnnotations
 * validation. All labels and error messages come from InventoryCommonRes. The constructor creates
 * Audit, so a new model never has a null audit block.
 */
using Models.Base;
using System.ComponentModel.DataAnnotations;

namespace Models.ERP.Common
{
    public class FinancialBranchModel
    {
        /// <summary>
        /// Nullable and carries no validation attributes, so a model can exist and pass validation
        /// before it has a code.
        /// </summary>
        public int? FinancialBranchCode { get; set; }

        [Display(ResourceType = typeof(Models.ERP.Resources.INV.InventoryCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Models.ERP.Resources.INV.InventoryCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(Models.ERP.Resources.INV.InventoryCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(Models.ERP.Resources.INV.InventoryCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Models.ERP.Resources.INV.InventoryCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(Models.ERP.Resources.INV.InventoryCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        /// <summary>
        /// Required, and capped at 50 characters, unlike the 250-character limit on both names.
        /// </summary>
        [Display(ResourceType = typeof(Models.ERP.Resources.INV.InventoryCommonRes), Name = "LabelBranchSerial")]
        [Required(ErrorMessageResourceType = typeof(Models.ERP.Resources.INV.InventoryCommonRes), ErrorMessageResourceName = "MsgBranchSerialRequired")]
        [MaxLength(50, ErrorMessageResourceType = typeof(Models.ERP.Resources.INV.InventoryCommonRes), ErrorMessageResourceName = "BranchSerialMaxLength")]
        public string BranchSerial { get; set; }

        public CreateModifyModel Audit { get; set; }

        /// <summary>
        /// Creating Audit here lets callers set audit fields directly without first checking for
        /// null.
        /// </summary>
        public FinancialBranchModel()
        {
            Audit = new CreateModifyModel();
        }
    }
}
