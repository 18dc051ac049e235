using Models.Base;
using System.ComponentModel.DataAnnotations;
using MultiLanguageCommonRes = Models.ERP.Resources.INV.InventoryCommonRes;

namespace Models.ERP.INV
{
    public class ItemCategoryModel
    {

        public int? ItemCategoryCode { get; set; }

        [Display(ResourceType = typeof(MultiLanguageCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(MultiLanguageCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(MultiLanguageCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(MultiLanguageCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(MultiLanguageCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(MultiLanguageCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        public CreateModifyModel Audit { get; set; }

        public ItemCategoryModel()
        {
            Audit = new CreateModifyModel();
        }
    }
}
