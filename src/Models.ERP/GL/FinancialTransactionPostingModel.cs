/*
 * Collects the settings of one cash-transaction posting run (date, descriptions, transaction type,
 * branch and optional journal type) with the list of cash-transaction codes to post. The
 * constructor creates Audit, but the code list stays null until set.
 */
using Models.Base;
using Models.ERP.Resources.GL;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.ERP.GL
{
    public class FinancialTransactionPostingModel
    {
        [Display(ResourceType = typeof(GenerlLedgerCommonRes), Name = "PostingDateLabel")]
        [Required(ErrorMessageResourceType = typeof(GenerlLedgerCommonRes), ErrorMessageResourceName = "PostingDateRequired")]
        public DateTime PostingDate { get; set; }
        public string Description { get; set; }
        public string ArabicDescription { get; set; }
        public int CashTransactionTypeCode { get; set; }
        public int FinancialBranchCode { get; set; }
        /// <summary>
        /// Nullable here, unlike the int JournalTypeCode in ExpenseDuesPostingModel.
        /// </summary>
        public int? JournalTypeCode { get; set; }

        public List<int> CashTransactionsCodes { get; set; }
        public CreateModifyModel Audit { get; set; }

        public FinancialTransactionPostingModel()
        {
            Audit = new CreateModifyModel();
        }
    }
}
