/*
 * Describes a financial year for reading and editing: bilingual names checked against shared
 * ledger resources, start and end dates, status flags and the year's suspend-period records. The
 * suspend-period model points back to its year twice, once through a plain FinancialYearCode and
 * once through a FinancialYearModel navigation. The variant with an added name drops both of those
 * links and carries the creator's display name and a fixed date format instead. No constructor is
 * declared, so Audit and the suspend collection are null until assigned.
 */
using Models.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Models.ERP.Resources.GL;

namespace Models.ERP.GL
{
    public class FinancialYearGetModel
    {
        /// <summary>
        /// Nullable here, while FinancialYearGridModel declares the same code as a plain Int32.
        /// </summary>
        public Int32? FinancialYearCode { get; set; }
        public bool IsWorkingWithExpensesDue { get; set; }
        /// <summary>
        /// Name and Arabic_Name are each required and capped at 150 characters; a null value fails
        /// Required, while MaxLength only rejects strings of 151 characters or more.
        /// </summary>
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = nameof(GenerlLedgerCommonRes.NameLabel))]
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.NameRequired))]
        [MaxLength(150, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.NameExceededMaxLength))]
        public string Name { get; set; }
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = nameof(GenerlLedgerCommonRes.Arabic_NameLabel))]
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.Arabic_NameRequired))]
        [MaxLength(150, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = nameof(GenerlLedgerCommonRes.Arabic_NameExceededMaxLength))]
        public string Arabic_Name { get; set; }
        public DateTime StartingYearDate { get; set; }
        public DateTime EndingYearDate { get; set; }
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = nameof(GenerlLedgerCommonRes.IsVisibleLabel))]
        public bool IsActive { get; set; }
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = nameof(GenerlLedgerCommonRes.YearIsClosed))]
        public bool IsClosed { get; set; }
        public bool IsEditable { get; set; }
        /// <summary>
        /// The same flag appears on FinancialYearGridModel and JournalHeaderYearMonthModel.
        /// </summary>
        public bool SaveJournalSerialWithDate { get; set; }
        public CreateModifyModel Audit { get; set; }
        public ICollection<FinancialYearsSuspendPeriodModel> FinancialYearsSuspendPeriod { get; set; }
    }
    public class FinancialYearsSuspendPeriodModel
    {
        public Int32? SuspendPeriodActionCode { get; set; }
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = nameof(GenerlLedgerCommonRes.SuspendPeriodDate))]
        public DateTime? SuspendPeriodDate { get; set; }
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = nameof(GenerlLedgerCommonRes.SuspendPeriod))]
        public bool? SuspendStatusCode { get; set; }
        /// <summary>
        /// Plain Int32, so every suspend row carries a year code, 0 when never set.
        /// </summary>
        public Int32 FinancialYearCode { get; set; }

        public int CreatedBy { get; set; }
        public DateTime CreationDate { get; set; }
        public FinancialYearModel FinancialYearNavigation { get; set; }
    }
    public class FinancialYearsSuspendPeriodWithAddedNameModel
    {
        public Int32? SuspendPeriodActionCode { get; set; }
        /// <summary>
        /// Unlike SuspendPeriodDate in the model above, this one is shown as yyyy-MM-dd, and the
        /// same format applies in edit fields.
        /// </summary>
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = nameof(GenerlLedgerCommonRes.SuspendPeriodDate))]
        [DisplayFormat(DataFormatString = "{0:yyyy-MM-dd}", ApplyFormatInEditMode = true)]
        public DateTime? SuspendPeriodDate { get; set; }
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = nameof(GenerlLedgerCommonRes.SuspendPeriod))]
        public bool? SuspendStatusCode { get; set; }
        public int CreatedBy { get; set; }
        /// <summary>
        /// Shown under the ClosedBy label, while CreatedBy keeps the numeric code alongside it.
        /// </summary>
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = nameof(GenerlLedgerCommonRes.ClosedBy))]
        public string CreatedByName { get; set; }
    }
}
