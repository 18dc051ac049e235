/*
 * Holds a recipe code with English and Arabic names, and has no validation.
 */
namespace Models.ERP.INV
{
    public class RecipeModel
    {
        public int? RecipeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    }
}
