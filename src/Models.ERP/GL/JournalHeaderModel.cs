/*
 * Journal entry header with its lines, attachments and audit data. The constructor starts an empty
 * line list and a fresh audit object, while AttachmentRows stays null until set. Branch, journal
 * type and date are required, and the descriptions and actual number are length-capped. Two
 * read-only properties build grid serial text from YearMonth, and DebitCreditDiffrence is computed
 * from the two Eq totals on each read. JournalHeaderYearMonthModel pairs a serial with the
 * SaveJournalSerialWithDate flag, and AttachmentRowDto carries one file's codes, names and bytes.
 */
using System;
using System.Collections.Generic;
using Models.Base;
using Models.ERP.Resources.GL;
using System.ComponentModel.DataAnnotations;
using Models.ERP.Common;
using Models.Base.Resources;

namespace Models.ERP.GL
{
    public class JournalHeaderModel
    {
        public JournalHeaderModel() 
        { 
            JournalFooters = new List<JournalFooterModel>();
            Audit = new CreateModifyModel();
        }
        /// <summary>
        /// An int rather than a bool, so it defaults to 0.
        /// </summary>
        public int IsSelected { get; set; }
        public Int32? JournalHeaderCode { get; set; }

        [Display(ResourceType = typeof(JournalHeaderRes), Name = nameof(JournalHeaderRes.FinancialBranchCodeLabel))]
        [Required(ErrorMessageResourceType = typeof(JournalHeaderRes), ErrorMessageResourceName = nameof(JournalHeaderRes.FinancialBranchCodeRequired))]
        public Int32 FinancialBranchCode { get; set; }

        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = nameof(GenerlLedgerCommonRes.NameLabel))]
        public Int32 JournalHeaderSerial { get; set; }
        public string JournalHeaderSerialStr { get; set; }
        /// <summary>
        /// Pads YearMonth to at least two digits before the serial: YearMonth 3 with serial 45
        /// gives "03-45", 12 gives "12-45", and a null YearMonth gives just "45".
        /// </summary>
        public string JournalHeaderSerialGridStr 
        {
            get
            {
                if (!YearMonth.HasValue)
                    return JournalHeaderSerial.ToString();
                return string.Format("{0:00}-{1}", YearMonth, JournalHeaderSerial); 
            }
        }

        /// <summary>
        /// Uses the same JournalHeaderSerialLabel display name as the numeric
        /// JournalTypeFinancialBranchSerial below.
        /// </summary>
        [Display(ResourceType = typeof(JournalHeaderRes), Name = nameof(JournalHeaderRes.JournalHeaderSerialLabel))]
        public string JournalTypeFinancialBranchSerialStr { get; set; }

        /// <summary>
        /// Follows the same rule for the type and branch serial, e.g. YearMonth 7 with serial 120
        /// gives "07-120".
        /// </summary>
        public string JournalTypeFinancialBranchSerialGridStr 
        {
            get 
            { 
                if(!YearMonth.HasValue)
                    return JournalTypeFinancialBranchSerial.ToString();
                return string.Format("{0:00}-{1}", YearMonth, JournalTypeFinancialBranchSerial);
            } 
        }

        [Display(ResourceType = typeof(JournalHeaderRes), Name = nameof(JournalHeaderRes.JournalHeaderSerialLabel))]
        public Int32 JournalTypeFinancialBranchSerial { get; set; }

        /// <summary>
        /// لحفظ كود نوع القيد عند الحاجه لمعرفة نوع القيد لاى شاشة مثل شاشة قيود الالتزامات .
        /// </summary>
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = nameof(GenerlLedgerCommonRes.JournalTypeLabel))]
        [Required(ErrorMessageResourceType = typeof(JournalHeaderRes), ErrorMessageResourceName = nameof(JournalHeaderRes.JournalTypeRequired))]
        public Int32 JournalTypeCode { get; set; }

        [Display(ResourceType = typeof(CommonRes), Name = nameof(CommonRes.Year))]
        public Int32 Year { get; set; }

        /// <summary>
        /// The yyyy-MM-dd format also applies in edit fields; as a non-nullable DateTime, the value
        /// defaults to DateTime.MinValue rather than null.
        /// </summary>
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        [Display(ResourceType = typeof(JournalHeaderRes), Name = nameof(JournalHeaderRes.JournalDateLabel))]
        [Required(ErrorMessageResourceType = typeof(JournalHeaderRes), ErrorMessageResourceName = nameof(JournalHeaderRes.JournalDateRequired))]
        public DateTime JournalDate { get; set; }

        /// <summary>
        /// Each description is capped at 500 characters and the actual number at 200; none of them
        /// is Required, so null passes.
        /// </summary>
        [Display(ResourceType = typeof(JournalHeaderRes), Name = nameof(JournalHeaderRes.JournalDescriptionLabel))]
        [MaxLength(500, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.DescriptionMaxLength))]
        public string JournalDescription { get; set; }
        [Display(ResourceType = typeof(JournalHeaderRes), Name = nameof(JournalHeaderRes.JournalArabicDescriptionLabel))]
        [MaxLength(500, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.DescriptionArabicMaxLength))]
        public string JournalArabicDescription { get; set; }
        [Display(ResourceType = typeof(JournalHeaderRes), Name = nameof(JournalHeaderRes.ActualNumberLabel))]
        [MaxLength(200, ErrorMessageResourceType = typeof(JournalHeaderRes), ErrorMessageResourceName = nameof(JournalHeaderRes.ActualNumberMaxLength))]
        public string ActualNumber { get; set; }
        public decimal EqTotalDebit { get; set; }
        public decimal EqTotalCredit { get; set; }
        /// <summary>
        /// Read-only and recomputed on every access: EqTotalDebit 1500 and EqTotalCredit 1200 give
        /// 300, equal totals give 0, and a larger credit gives a negative value.
        /// </summary>
        public decimal DebitCreditDiffrence => EqTotalDebit - EqTotalCredit;
        public Int32 JournalStatus { get; set; }
        /// <summary>
        /// A null value here makes both grid serial strings show the bare serial.
        /// </summary>
        public Int32? YearMonth { get; set; }
        public Int32? FinancialYearCode { get; set; }
        public bool IsRelatedToTransactions { get; set; }

        public FinancialBranchModel FinancialBranch { get; set; }
        public JournalTypeModel JournalType { get; set; }
        public List<JournalFooterModel> JournalFooters { get; set; }
        public CreateModifyModel Audit { get; set; }

        /// <summary>
        /// Not created in the constructor, so it is null on a new header until assigned.
        /// </summary>
        public List<AttachmentRowDto> AttachmentRows { get; set; }
    }
    public class JournalHeaderYearMonthModel
    {
        public int JournalHeaderSerial { get; set; }
        public bool SaveJournalSerialWithDate { get; set; }
    }
    public class AttachmentRowDto
    {
        public int AttachmentFileCode { get; set; }
        /// <summary>
        /// A long, while the other codes in this DTO are int.
        /// </summary>
        public long RelatedRowCode { get; set; }
        public string FileName { get; set; }
        public int AttachmentRelatedRowTypeCode { get; set; }
        public string FrontFileName { get; set; }
        /// <summary>
        /// Holds the raw file bytes in memory alongside the names.
        /// </summary>
        public byte[] FileContent { get; set; }
    }
}
