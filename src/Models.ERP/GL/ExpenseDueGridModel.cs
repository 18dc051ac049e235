/*
 * Shapes an expense due for a list view. It keeps the header's codes, amounts and flags, and holds
 * the due account's English and Arabic names as flat strings. It also adds a read-only label built
 * from the serial and the date. Data-annotation attributes attach localized labels and validation
 * messages drawn from several resource classes.
 */
using Models.Base;
using Models.ERP.Resources.GL;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.ERP.GL
{
    public class ExpenseDueGridModel
    {
        public int? ExpenseDueCode { get; set; }
        public int ExpenseDueSerial { get; set; }

        public int FinancialYearCode { get; set; }
        /// <summary>
        /// Nullable. The grid model only carries it, while ExpenseDueModel uses it to prefix the
        /// serial.
        /// </summary>
        public int? YearMonth { get; set; }
        public string DueAccountsChartName { get; set; }
        public string DueAccountsChartNameAr { get; set; }
        public string DisplayData
        {
            get
            {
                // The serial is zero-padded to at least four digits, then a hyphen and the date as
                // yyyy-MM-dd. Serial 7 gives "0007-" followed by the date, and serial 12345 keeps
                // all five digits.
                return $"{ExpenseDueSerial:0000}-{ExpenseDueDate:yyyy-MM-dd}";
            }
        }

        public CreateModifyModel Audit { get; set; }

        public AccountsChartModel DueAccountsChart { get; set; }
        public FinancialYearModel FinancialYear { get; set; }
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "CurrencyLabel")]
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "CurrencyCodeRequired")]
        [Range(0, 255, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "CurrencyCodeRequired")]
        public byte? CurrencyCode { get; set; }
        [Display(ResourceType = typeof(JournalHeaderRes), Name = "FinancialBranchCodeLabel")]
        [Required(ErrorMessageResourceType = typeof(JournalHeaderRes), ErrorMessageResourceName = "FinancialBranchCodeRequired")]
        public int FromFinancialBranchCode { get; set; }
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "JournalTypeLabel")]
        [Required(ErrorMessageResourceType = typeof(JournalHeaderRes), ErrorMessageResourceName = "JournalTypeRequired")]
        public int JournalTypeCode { get; set; }
        [Display(ResourceType = typeof(CashTransactionRes), Name = "DateLabel")]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime ExpenseDueDate { get; set; }
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "NotesRequired")]
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "Statement")]
        public string Notes { get; set; }

        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "AccountsChartCodeLabel")]
        public int DueAccountsChartCode { get; set; }
        [Display(ResourceType = typeof(CashTransactionRes), Name = "AmountLabel")]
        public decimal DueAmount { get; set; }
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "ExchangeRate")]
        public decimal ExchangeRate { get; set; }
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "LocalAmount")]
        public decimal EqDueAmount { get; set; }
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "IsPosting")]
        public bool IsPosted { get; set; }
    }
}
