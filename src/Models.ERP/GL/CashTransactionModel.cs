/*
 * Holds one cash transaction for forms and lists. It carries the type, serial, date, amount and
 * currencies, plus a from side and a to side (branch, bank account, safe). It also has two account
 * sides suffixed D and C, notes, posting data, and child persons, expenses, footers and
 * attachments. The only computed member builds the grid serial from YearMonth and
 * CashTransactionSerial. The constructor creates Audit and empty person and expense lists, while
 * CashTransactionFooters and AttachmentRows stay null until assigned.
 */
using Models.Base;
using Models.ERP.Common;
using Models.ERP.Resources.GL;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.ERP.GL
{
    public class CashTransactionModel
    {
        public CashTransactionModel()
        {
            Audit = new CreateModifyModel();
            CashTransactionPersons = new List<CashTransactionPersonModel>();
            CashTransactionExpenses = new List<CashTransactionExpenseModel>();
        }
        public Nullable<int> CashTransactionCode { get; set; }

        public int CashTransactionTypeCode { get; set; }
        public int CashTransactionSerial { get; set; }
        /// <summary>
        /// CashTransactionSerialStr is a separate settable string; the grid property below does not
        /// read it.
        /// </summary>
        public string CashTransactionSerialStr { get; set; }
        /// <summary>
        /// With no YearMonth, this returns the bare serial, e.g. "15". Otherwise it returns
        /// YearMonth padded to at least two digits, a hyphen, then the serial: YearMonth 3 with
        /// serial 15 gives "03-15", and YearMonth 12 gives "12-15". It is read-only and recomputed
        /// on every get.
        /// </summary>
        public string CashTransactionSerialGridStr
        {
            get
            {
                if (YearMonth == null)
                    return CashTransactionSerial.ToString();
                else
                    return string.Format("{0:00}-{1}", YearMonth, CashTransactionSerial);

            }
        }


        public bool IsPosted { get; set; }

        /// <summary>
        /// With ApplyFormatInEditMode, edit fields also render the date as year-month-day with
        /// dashes, the form HTML date inputs expect.
        /// </summary>
        [Display(ResourceType = typeof(CashTransactionRes), Name = "DateLabel")]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime CashTransactionDate { get; set; }

        [Display(ResourceType = typeof(CashTransactionRes), Name = "AmountLabel")]
        public decimal Amount { get; set; }


        /// <summary>
        /// The currency is a non-nullable int, so 0 passes [Required]. ToCurrencyCode is optional
        /// and reuses the same label.
        /// </summary>
        [Display(ResourceType = typeof(CashTransactionRes), Name = "CurrencyLabel")]
        [Required(ErrorMessageResourceName = "CurrencyCodeRequired", ErrorMessageResourceType = typeof(GenerlLedgerCommonRes))]
        public int CurrencyCode { get; set; }

        [Display(ResourceType = typeof(CashTransactionRes), Name = "CurrencyLabel")]


        public Nullable<int> ToCurrencyCode { get; set; }


        [Display(ResourceType = typeof(CashTransactionRes), Name = "CheckNOLabel")]

        public string CheckNO { get; set; }

        [Display(ResourceType = typeof(CashTransactionRes), Name = "CheckDueDateLabel")]

        public Nullable<DateTime> CheckDueDate { get; set; }


        /// <summary>
        /// FromFinancialBranchCode is the only required from/to field, and as an int it passes with
        /// 0. The to-branch and the bank-account and safe choices on both sides are nullable and
        /// have no rules.
        /// </summary>
        [Display(ResourceType = typeof(JournalHeaderRes), Name = "FinancialBranchCodeLabel")]
        [Required(ErrorMessageResourceName = nameof(JournalHeaderRes.FinancialBranchCodeRequired), ErrorMessageResourceType = typeof(JournalHeaderRes))]
        public int FromFinancialBranchCode { get; set; }


        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "BanksAccountLabel")]
        public Nullable<int> FromBanksAccountCode { get; set; }

        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "SafeCodeLabel")]
        public Nullable<int> FromSafeCode { get; set; }




        [Display(ResourceType = typeof(JournalHeaderRes), Name = "FinancialBranchCodeLabel")]
        public Nullable<int> ToFinancialBranchCode { get; set; }

        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "BanksAccountLabel")]
        public Nullable<int> ToBanksAccountCode { get; set; }

        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "SafeCodeLabel")]
        public Nullable<int> ToSafeCode { get; set; }


        /// <summary>
        /// The D and C sides each pair a target type code with an account code, all nullable.
        /// AccountsChartD and AccountsChartC hold the matching loaded accounts.
        /// </summary>
        public Nullable<int> TargetTypeCodeD { get; set; }
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "AccountsChartCodeLabel")]
        public Nullable<int> AccountsChartCodeD { get; set; }

        public Nullable<int> TargetTypeCodeC { get; set; }
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "AccountsChartCodeLabel")]
        public Nullable<int> AccountsChartCodeC { get; set; }
        /// <summary>
        /// Notes must be non-empty; by default [Required] also rejects whitespace-only text.
        /// </summary>
        [Required(ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.NotesRequired), ErrorMessageResourceType = typeof(GenerlLedgerCommonRes))]

        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "NotesLabel")]
        public string Notes { get; set; }
        /// <summary>
        /// JournalHeaderCode and PostingDate are nullable and are set separately from IsPosted.
        /// </summary>
        public Nullable<int> JournalHeaderCode { get; set; }


        public Nullable<DateTime> PostingDate { get; set; }


        public int CachAndBankAccountRadioVal { get; set; }
        public int RadioTargetTypeCodeC { get; set; }
        public int IsSelected { get; set; }

        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "ExchangeRate")]
        public decimal ExchangeRate { get; set; }
        /// <summary>
        /// The branch and type names are plain strings beside the FromFinancialBranch,
        /// ToFinancialBranch and CashTransactionType objects; nothing here fills one from the
        /// other.
        /// </summary>
        public string FromFinancialBranchName { get; set; }
        public string FromFinancialBranchNameAr { get; set; }

        public string ToFinancialBranchName { get; set; }
        public string ToFinancialBranchNameAr { get; set; }


        public string CashTransactionTypeNameAr { get; set; }
        public string CashTransactionTypeName { get; set; }

        public FinancialBranchModel FromFinancialBranch { get; set; }
        public FinancialBranchModel ToFinancialBranch { get; set; }

        public CashTransactionTypeModel CashTransactionType { get; set; }

        public AccountsChartModel AccountsChartD { get; set; }
        public AccountsChartModel AccountsChartC { get; set; }

        public BanksAccountModel FromBanksAccount { get; set; }
        public SafeModel FromSafe { get; set; }

        public BanksAccountModel ToBanksAccount { get; set; }
        public SafeModel ToSafe { get; set; }
        public FinancialYearModel FinancialYear { get; set; }
        public Nullable<int> ExpenseDueCode { get; set; }

        public List<CashTransactionFooterModel> CashTransactionFooters { get; set; }

        // START :  Include audit fields
        public CreateModifyModel Audit { get; set; }
        public List<AttachmentRowDto> AttachmentRows { get; set; }
        // END   :  Include audit fields


        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "LocalAmount")]
        public decimal EqAmount { get; set; }

        public int FinancialYearCode { get; set; }

        public int? YearMonth { get; set; }

        public List<CashTransactionPersonModel> CashTransactionPersons { get; set; }
        public List<CashTransactionExpenseModel> CashTransactionExpenses { get; set; }

    }
}
