/*
 * Describes an inventory store for entry forms. The serial, both names, cost centre, account and
 * financial branch are required. It also holds optional addresses, a responsible person, a
 * ParentId and audit data. Labels and error messages are looked up by key in InventoryCommonRes,
 * and the constructor creates Audit.
 */
using Models.Base;
using Models.ERP.Resources.INV;
using System.ComponentModel.DataAnnotations;

namespace Models.ERP.INV
{
    public class StoreModel
    {
        public int? StoreCode { get; set; }

        /// <summary>
        /// StoreSerial allows only ASCII letters, digits and hyphens. For example, "ST-01" passes
        /// and "ST 01" fails on the space. Because the pattern uses *, an empty string matches it,
        /// so Required is what rejects a blank serial.
        /// </summary>
        [Display(ResourceType = typeof(InventoryCommonRes), Name = "StoreCodeLabel")]
        [Required(ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "StoreCodeRequired")]
        [RegularExpression("^[A-Za-z0-9-]*$", ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "MsgSpecialCharactersNotAllowed")]
        public string StoreSerial { get; set; }

        /// <summary>
        /// Both names are required and are capped at 250 characters by MaxLength.
        /// </summary>
        [Display(ResourceType = typeof(InventoryCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(InventoryCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        /// <summary>
        /// The addresses are optional. MaxLength treats null as valid, so only a value longer than
        /// 250 characters fails.
        /// </summary>
        [Display(ResourceType = typeof(InventoryCommonRes), Name = "AddressEnLabel")]
        [MaxLength(250, ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "AddressEnExceededMaxLength")]
        public string AddressEn { get; set; }

        [Display(ResourceType = typeof(InventoryCommonRes), Name = "AddressArLabel")]
        [MaxLength(250, ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "AddressArExceededMaxLength")]
        public string AddressAr { get; set; }

        /// <summary>
        /// Has only a label, with no requirement or length limit.
        /// </summary>
        [Display(ResourceType = typeof(InventoryCommonRes), Name = "ResponsiblePersonLabel")]
        public string ResponsiblePerson { get; set; }

        [Display(ResourceType = typeof(InventoryCommonRes), Name = "ParentLabel")]
        public int? ParentId { get; set; }

        /// <summary>
        /// Unlike the two codes below, this is a non-nullable int, so it defaults to 0 when no
        /// value is bound.
        /// </summary>
        [Display(ResourceType = typeof(InventoryCommonRes), Name = "CostCenterLabel")]
        [Required(ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "MsgCostCenterRequired")]
        public int CostCenterCode { get; set; }

        /// <summary>
        /// Nullable, so Required rejects it when it is null.
        /// </summary>
        [Display(ResourceType = typeof(InventoryCommonRes), Name = "LabelAccountNoCode")]
        [Required(ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "MsgAcountNumberRequired")]
        public int? AccountCode { get; set; }

        /// <summary>
        /// As with AccountCode, a null branch code fails Required.
        /// </summary>
        [Display(ResourceType = typeof(InventoryCommonRes), Name = "BranchNumbeLabel")]
        [Required(ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "MsgBranchNumberIsRequired")]
        public int? FinancialBranchCode { get; set; }



        public CreateModifyModel Audit { get; set; }

        public StoreModel()
        {
            // Assigned here so Audit is non-null straight after construction.
            Audit = new CreateModifyModel();
        }
    }
}
