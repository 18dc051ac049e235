/*
 * Holds a transaction type's name and code with a color string and an integer count.
 */
namespace Models.ERP.INV
{
    public class ActivityStoreSearchModel
    {
        public string TransactionTypeName { get; set; }

        public int TransactionTypeCode { get; set; }

        public string color { get; set; }

        public int TypeStoreCount { get; set; }
    }
}
