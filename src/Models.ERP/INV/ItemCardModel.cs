/*
 * Models an item card: bilingual names and descriptions that are required and length-checked,
 * codes for its nature, category, group and type beside optional loaded lookup objects, stock
 * thresholds, overdraft settings, and child lists of units, unit barcodes and alternative items.
 * Validation messages and labels come from the InventoryCommonRes and ItemCardRes resource
 * classes. The constructor creates the three child lists empty, so code filling a new card can add
 * to them without null checks.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using InventoryCommonRes = Models.ERP.Resources.INV.InventoryCommonRes;
using ItemCardRes = Models.ERP.Resources.INV.ItemCardRes;

namespace Models.ERP.INV
{
    public class ItemCardModel
    {
        /// <summary>
        /// Nullable, so a card can be built before it has a code.
        /// </summary>
        public int? ItemCardCode { get; set; }

        /// <summary>
        /// Allows only ASCII letters, digits and hyphens: "AB-12" passes, while "AB 12" or "AB_12"
        /// fails. The * lets an empty serial through, and the attribute treats null as valid.
        /// </summary>
        [RegularExpression("^[A-Za-z0-9-]*$", ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "MsgSpecialCharactersNotAllowed")]
        public string ItemCardSerial { get; set; }

        /// <summary>
        /// The name must be present and at most 250 characters long; 251 characters fails with
        /// NameExceededMaxLength.
        /// </summary>
        [Display(ResourceType = typeof(InventoryCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(InventoryCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        [Display(ResourceType = typeof(ItemCardRes), Name = "DescriptionEnLabel")]
        [Required(ErrorMessageResourceType = typeof(ItemCardRes), ErrorMessageResourceName = "DescriptionEnRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(ItemCardRes), ErrorMessageResourceName = "DescriptionEnExceededMaxLength")]
        public string DescriptionEn { get; set; }

        [Display(ResourceType = typeof(ItemCardRes), Name = "DescriptionArLabel")]
        [Required(ErrorMessageResourceType = typeof(ItemCardRes), ErrorMessageResourceName = "DescriptionArRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(ItemCardRes), ErrorMessageResourceName = "DescriptionArExceededMaxLength")]
        public string DescriptionAr { get; set; }

        [Required(ErrorMessageResourceType = typeof(ItemCardRes), ErrorMessageResourceName = "MsgSelectNatureItem")]
        public int NatureItemCode { get; set; }

        [Required(ErrorMessageResourceType = typeof(ItemCardRes), ErrorMessageResourceName = "MsgSelectItemCategory")]
        public int ItemCategoryCode { get; set; }

        [Display(ResourceType = typeof(ItemCardRes), Name = "ItemGroupLabel")]

        [Required(ErrorMessageResourceType = typeof(ItemCardRes), ErrorMessageResourceName = "ItemGroupRequired")]
        public int ItemGroupCode { get; set; }

        [Display(ResourceType = typeof(ItemCardRes), Name = "ItemTypeLabel")]
        [Required(ErrorMessageResourceType = typeof(ItemCardRes), ErrorMessageResourceName = "ItemTypeRequired")]
        public int ItemTypeCode { get; set; }

        public string ItemImage { get; set; }

        public bool IsActive { get; set; }

        /// <summary>
        /// These four objects sit beside the matching code properties, and nothing here keeps each
        /// code and its object in step.
        /// </summary>
        public NatureItemModel NatureItem { get; set; }

        public ItemCategoryModel ItemCategory { get; set; }

        public ItemGroupModel ItemGroup { get; set; }

        public ItemTypeModel ItemType { get; set; }

        public bool HaveExpireDate { get; set; }

        public bool ShowInRequest { get; set; }

        public int SortNo { get; set; }

        /// <summary>
        /// The thresholds are nullable doubles, so each can be left unset. No range, and no
        /// ordering between MinimumUnit and MaximumUnit, is enforced here.
        /// </summary>
        public double? ExpireAlarm { get; set; }

        public double? MinimumUnit { get; set; }

        public double? MaximumUnit { get; set; }

        public double? DemandLimit { get; set; }

        public double? SlackPeriod { get; set; }

        public bool Overdraft { get; set; }

        /// <summary>
        /// This class keeps OverdraftQuantity separate from the Overdraft flag and does not tie the
        /// two together.
        /// </summary>
        [Display(ResourceType = typeof(ItemCardRes), Name = "OverdraftQuantityLabel")]
        public double? OverdraftQuantity { get; set; }

        public List<ItemCardUnitModel> ItemCardUnit { get; set; }

        public List<ItemCardUnitBarCodeModel> ItemCardUnitBarCode { get; set; }

        public List<ItemCardAlternativeModel> ItemCardAlternative { get; set; }

        /// <summary>
        /// These flat default-unit fields are kept apart from the ItemCardUnit list, whose entries
        /// carry their own IsDefault flag; nothing here ties the two together.
        /// </summary>
        public int DefaultItemUnitCode { get; set; }

        public string ItemUnitName { get; set; }

        public ItemCardModel()
        {
            // The child lists start empty rather than null, but the public setters still allow
            // null to be assigned later.
            ItemCardUnit = new List<ItemCardUnitModel>();
            ItemCardUnitBarCode = new List<ItemCardUnitBarCodeModel>();
            ItemCardAlternative = new List<ItemCardAlternativeModel>();
        }
    }

}
