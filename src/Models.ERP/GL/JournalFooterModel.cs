/*
 * Holds one journal line. Account and currency are required, and amounts come as nullable debit
 * and credit plus their Eq counterparts next to an exchange rate. Optional codes tie the line to a
 * supplier, customer, safe, bank account, employee, expense, fixed asset and up to three cost
 * centre charts. JournalHeaderCode points to a header, and JournalHeaderModel's constructor starts
 * an empty list of these lines.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Models.ERP.Resources.GL;

namespace Models.ERP.GL
{
    public class JournalFooterModel
    {
        public Int32? JournalFooterCode { get; set; }
        public Int32? JournalHeaderCode { get; set; }
        public int LineNumber { get; set; }
        /// <summary>
        /// Required sits on a non-nullable int, which defaults to 0 rather than null.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.AccountsChartCodeRequired))]
        public int AccountsChartCode { get; set; }
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.CurrencyCodeRequired))]
        public Int32 CurrencyCode { get; set; }
        public decimal ExchangeRate { get; set; }
        /// <summary>
        /// Nullable, so a line can leave either side empty; JournalHeaderModel's Eq totals are
        /// separate settable fields and are not summed from these lines here.
        /// </summary>
        public decimal? Debit { get; set; }
        public decimal? Credit { get; set; }
        public decimal? EqDebit { get; set; }
        public decimal? EqCredit { get; set; }
        public Int32? AccountsChartCategoryCode { get; set; }
        public Int32? SupplierCode { get; set; }
        public Int32? CustomerCode { get; set; }
        public Int32? SafeCode { get; set; }
        public Int32? BankAccountCode { get; set; }
        public Int32? EmployeeCode { get; set; }
        public Int32? ExpenseCode { get; set; }
        public Int32? FixedAssetCode { get; set; }
        public string AccountsChartCategoryName { get; set; }
        public string AccountsChartCategoryDetailName { get; set; }
        public Int32? CostCenterChartCode1 { get; set; }
        public Int32? CostCenterChartCode2 { get; set; }
        public Int32? CostCenterChartCode3 { get; set; }
        public string JournalDescription { get; set; }
        public string JournalArabicDescription { get; set; }
        public string ActualNumber { get; set; }
        /// <summary>
        /// Plain int companions of CostCenterChartCode2 and CostCenterChartCode3; they read 0 where
        /// the nullable codes may be null.
        /// </summary>
        public int NotNullCostCenterChartCode2 { get; set; }
        public int NotNullCostCenterChartCode3 { get; set; }
        public AccountsChartModel AccountsChart { get; set; }
        public CostCenterChartModel CostCenterChart1 { get; set; }
        public CostCenterChartModel CostCenterChart2 { get; set; }
        public CostCenterChartModel CostCenterChart3 { get; set; }
    }
}
