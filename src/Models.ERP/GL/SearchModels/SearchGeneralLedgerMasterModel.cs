/*
 * Shared ledger search filters covering year, branch, journal type, date and amount ranges,
 * currency and year-month. Each filter is nullable, so any of them can be left unset.
 * SearchCashTransactionModel builds on this class.
 */
using System;
using Models.Base;

namespace Models.ERP.GL
{
    public class SearchGeneralLedgerMasterModel : QuickSearchModel
    {
        public Int32? SrchFinancialYearCode { get; set; }
        public Int32? SrchFinancialBranchCode { get; set; }
        public Int32? SrchJournalTypeCode { get; set; }
        public DateTime? SrchDateFrom { get; set; }
        public DateTime? SrchDateTo { get; set; }
        public Double? SrchAmountFrom { get; set; }
        public Double? SrchAmountTo { get; set; }
        public Int32? SrchCurrencyCode { get; set; }
        public Int32? SrchYearMonth { get; set; }
    }
}
