/*
 * Describes a financial year: names, start and end dates, active and closed flags, two behaviour
 * flags and its suspend periods. The constructor creates both the audit object and an empty
 * suspend-period list, so callers can add periods to a new year without a null check.
 */
using Models.Base;
using Models.ERP.Resources.GL;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.ERP.GL
{
    public class FinancialYearModel
    {
        public FinancialYearModel()
        {
            Audit = new CreateModifyModel();
            FinancialYearsSuspendPeriod = new List<FinancialYearsSuspendPeriodModel>();
        }
        public int? FinancialYearCode { get; set; }
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }
        /// <summary>
        /// Only the start date carries the yyyy-MM-dd edit format. EndingYearDate has no
        /// DisplayFormat and renders with the default format.
        /// </summary>
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime StartingYearDate { get; set; }
        
        public DateTime EndingYearDate { get; set; }
      
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "IsVisibleLabel")]
        public bool IsActive { get; set; }

        /// <summary>
        /// IsClosed is separate from IsActive, and the model sets no rule between them.
        /// </summary>
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "YearIsClosed")]
        public bool IsClosed { get; set; }

        /// <summary>
        /// Plain flags with no attributes; nothing in this class reads them.
        /// </summary>
        public bool SaveJournalSerialWithDate { get; set; }
        public bool IsWorkingWithExpensesDue { get; set; }
        public CreateModifyModel Audit { get; set; }

        public ICollection<FinancialYearsSuspendPeriodModel> FinancialYearsSuspendPeriod { get; set; }
    }
}
