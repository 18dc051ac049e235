/*
 * Adds opening-balance filters to QuickSearchModel: an amount range and optional codes for the
 * account, its category, the branch and linked parties. Every criterion is nullable, so each can
 * be left unset.
 */
using Models.Base;

namespace Models.ERP.GL
{
    public class SearchOpeningBalanceModel : QuickSearchModel
    {
        public int? SrchAccountsChartCode { get; set; }

        /// <summary>
        /// Each bound may be null on its own, giving an open-ended range.
        /// </summary>
        public double? SrchFromAmount { get; set; }
        public double? SrchToAmount { get; set; }

        public int? SrchFinancialBranchCode { get; set; }
        public int? SrchAccountsChartCategoryCode { get; set; }
        public int? SrchSupplierCode { get; set; }
        public int? SrchCustomerCode { get; set; }
        public int? SrchSafeCode { get; set; }
        public int? SrchBankAccountCode { get; set; }
        public int? SrchEmployeeCode { get; set; }
        public int? SrchExpenseCategoryCode { get; set; }
        public int? SrchExpenseCode { get; set; }
        public int? SrchFixedAssetCode { get; set; }
    }
}
