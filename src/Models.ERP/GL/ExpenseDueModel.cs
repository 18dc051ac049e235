/*
 * Carries a full expense due for entry and storage. It holds header fields with data-annotation
 * validation, the journal descriptions, the list of detail lines, attachment rows and an optional
 * posting record. Two read-only properties build display strings from the serial, the year-month
 * and the date. No constructor runs here, so Audit and all three collections start null until
 * assigned.
 */
using Models.Base;
using Models.ERP.Resources.GL;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.ERP.GL
{
    public class ExpenseDueModel
    {
        public int? ExpenseDueCode { get; set; }
        public int ExpenseDueSerial { get; set; }
        [Display(ResourceType = typeof(CashTransactionRes), Name = "DateLabel")]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime ExpenseDueDate { get; set; }
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "NotesRequired")]
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "Statement")]
        public string Notes { get; set; }

        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "DueAccountsChartCode")]
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "DueAccountsChartCodeRequired")]
        public int DueAccountsChartCode { get; set; }
        [Display(ResourceType = typeof(CashTransactionRes), Name = "AmountLabel")]
        public decimal DueAmount { get; set; }
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "ExchangeRate")]
        public decimal ExchangeRate { get; set; }
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "LocalAmount")]
       public decimal EqDueAmount { get; set; }
        public int FinancialYearCode { get; set; }

        /// <summary>
        /// MaxLength allows up to 500 characters. A null description passes, because MaxLength does
        /// not reject null and no Required is set here.
        /// </summary>
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "JournalHeaderDescription")]
        [MaxLength(500, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "DescriptionMaxLength")]
        public string JournalDescription { get; set; }

        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "JournalHeaderArabicDescription")]
        [MaxLength(500, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "DescriptionArabicMaxLength")]
        public string JournalArabicDescription { get; set; }

        public int? YearMonth { get; set; }
        /// <summary>
        /// A plain settable string; nothing in this class ties it to ExpenseDueSerialGridStr.
        /// </summary>
        public string ExpenseDueSerialStr { get; set; }
        public string ExpenseDueSerialGridStr
        {
            get
            {
                // Without a year-month the serial prints alone, so serial 15 gives "15". With
                // YearMonth 3 it gives "03-15". The 00 format pads to at least two digits, so 12
                // gives "12-15", and larger values print in full.
                if (!YearMonth.HasValue)
                    return ExpenseDueSerial.ToString();
                return $"{YearMonth:00}-{ExpenseDueSerial}";
            }
        }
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

        
        
        public string DisplayData
        {
            get
            {
                // Same rule as the grid model: the serial is padded to at least four digits, then
                // comes a hyphen and the date as yyyy-MM-dd. Serial 42 starts "0042-".
                return $"{ExpenseDueSerial:0000}-{ExpenseDueDate:yyyy-MM-dd}";
            }
        }

        public CreateModifyModel Audit { get; set; }

        public AccountsChartModel DueAccountsChart { get; set; }
        public FinancialYearModel FinancialYear { get; set; }

        /// <summary>
        /// Each detail line points back through ExpenseDueCode and ExpenseDue in
        /// ExpenseDueDetailModel.
        /// </summary>
        public List<ExpenseDueDetailModel> ExpenseDueDetails { get; set; }

        public List<AttachmentRowDto> AttachmentRows { get; set; }

        public ExpenseDuesPostingModel ExpenseDuesPosting { get; set; }

        public bool IsPosted { get; set; }
    }

 
}
