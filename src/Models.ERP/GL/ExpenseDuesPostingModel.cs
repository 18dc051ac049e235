/*
 * Bundles the settings of one posting run (date, descriptions, branch and journal type) with the
 * list of expense-due codes they apply to. The list and Audit start null.
 */
using Models.Base;
using System;
using System.Collections.Generic;

namespace Models.ERP.GL
{
    public class ExpenseDuesPostingModel
    {
        public DateTime PostingDate { get; set; }
        public string Description { get; set; }
        public string ArabicDescription { get; set; }
        public int FinancialBranchCode { get; set; }
        public int JournalTypeCode { get; set; }                
        public List<int> ExpenseDuesCodes{ get; set; }
        public CreateModifyModel Audit { get; set; }
    }
}
