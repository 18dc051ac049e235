/*
 * Shapes an expense for a list view. It repeats the validated fields of ExpenseModel and adds the
 * category's Arabic and English names and the account name as plain strings, so a grid row needs
 * no navigation objects. It has no Audit and no constructor.
 */
using Models.ERP.Resources.GL;
using Models.ERP.Resources.INV;
using System.ComponentModel.DataAnnotations;
using CommonRes = Models.Base.Resources.CommonRes;
namespace Models.ERP.GL
{

    public class ExpenseGridModel
    {
        public int? ExpenseCode { get; set; }
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "ExpensesCategoryCodeLabel")]
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "ExpensesCategoryCodeRequired")]
        public int ExpensesCategoryCode { get; set; }
        [Display(ResourceType = typeof(CommonRes), Name = "MsgDefault")]
        public bool IsDefault { get; set; }
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "IsVisibleLabel")]
        public bool IsActive { get; set; }
        [Display(ResourceType = typeof(ItemCardRes), Name = "DescriptionEnLabel")]
        public string DescriptionEn { get; set; }
        [Display(ResourceType = typeof(ItemCardRes), Name = "DescriptionArLabel")]
        public string DescriptionAr { get; set; }
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "AccountsChartCodeLabel")]
        public int AccountsChartCode { get; set; }

        /// <summary>
        /// Both category-name columns reuse the category-code label, so they show the same header
        /// text whichever language column is bound.
        /// </summary>
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "ExpensesCategoryCodeLabel")]
        public string ExpensesCategoryAr { get; set; }
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "ExpensesCategoryCodeLabel")]
        public string ExpensesCategoryen { get; set; }
        /// <summary>
        /// Shares its label with AccountsChartCode; the name is a flat string, not an
        /// AccountsChartModel.
        /// </summary>
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "AccountsChartCodeLabel")]
        public string AccountChartName { get; set; }
    }
}
