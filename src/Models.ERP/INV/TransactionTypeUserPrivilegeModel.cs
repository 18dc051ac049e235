/*
 * Per-user settings for one transaction type: whether it is selected, whether prices can be
 * viewed, and whether it can be edited.
 */
namespace Models.ERP.INV
{
    public class TransactionTypeUserPrivilegeModel
    {
        public int TransactionTypeUserPrivilegeCode { get; set; }
        public int TransactionTypeCode { get; set; }
        public int SecurityUserCode { get; set; }
        public bool IsSelected { get; set; }
        public bool ViewPrice { get; set; }
        public bool CanEdit { get; set; }
    }
}
