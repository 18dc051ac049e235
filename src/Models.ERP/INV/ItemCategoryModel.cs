/*
 * Holds a bilingual item category name, with each part required and capped at 250 characters, plus
 * an audit record of type CreateModifyModel.
 */
using Models.Base;
using System.ComponentModel.DataAnnotations;
using InventoryCommonRes = Models.ERP.Resources.INV.InventoryCommonRes;

namespace Models.ERP.INV
{
    public class ItemCategoryModel
    {

        /// <summary>
        /// Nullable, so a category can exist before it has a code.
        /// </summary>
        public int? ItemCategoryCode { get; set; }

        [Display(ResourceType = typeof(InventoryCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(InventoryCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(InventoryCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        public CreateModifyModel Audit { get; set; }

        public ItemCategoryModel()
        {
            // Audit is created up front, so it is not null on a new category; the public setter
            // still allows null to be assigned later.
            Audit = new CreateModifyModel();
        }
    }
}
