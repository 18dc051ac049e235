/*
 * Expense due search built directly on the quick search fields, with its own date and amount
 * ranges plus account, branch and journal type filters and a posting flag. Its amounts are
 * decimal, unlike the double amount range in SearchGeneralLedgerMasterModel.
 */
using System;
using Models.Base;

namespace Models.ERP.GL
{
    public class SearchExpenseDueModel : QuickSearchModel
    {
        public DateTime? SrchExpenseDateFrom { get; set; }
        public DateTime? SrchExpenseDateTo { get; set; }
        public Int32? SrchDueAccountsChartCode { get; set; }
        public Decimal? SrchFromAmount { get; set; }
        public Decimal? SrchToAmount { get; set; }
        public Int32? SrchFinancialBranchCode { get; set; }
        public Int32? SrchJournalTypeCode { get; set; }
        //Flag
        public bool IsPosting { get; set; }
    }
}
