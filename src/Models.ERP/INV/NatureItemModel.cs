/*
 * Holds a nature-item code with English and Arabic names, and has no validation.
 */
namespace Models.ERP.INV
{
    public class NatureItemModel
    {
        public int? NatureItemCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    }
}
