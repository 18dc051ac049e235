/*
 * Flat row shape for listing financial years. It uses the same name rules and dates as
 * FinancialYearGetModel and adds an IsFirstYear flag. Its FinancialYearCode is never null, and it
 * carries no audit data or suspend periods.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Models.ERP.Resources.GL;

namespace Models.ERP.GL
{
    public class FinancialYearGridModel
    {
        /// <summary>
        /// Non-nullable, so a grid row always has a code, 0 if never set.
        /// </summary>
        public Int32 FinancialYearCode { get; set; }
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
        public bool IsActive { get; set; }
        public bool IsClosed { get; set; }
        public bool SaveJournalSerialWithDate { get; set; }
        /// <summary>
        /// Present on this grid shape but not on FinancialYearGetModel.
        /// </summary>
        public bool IsFirstYear { get; set; }
        /// <summary>
        /// The same flag as FinancialYearGetModel.IsWorkingWithExpensesDue, repeated on each row.
        /// </summary>
        public bool IsWorkingWithExpensesDue { get; set; }
    }
}
