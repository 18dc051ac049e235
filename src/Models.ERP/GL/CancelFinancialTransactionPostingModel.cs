/*
 * Gathers the data for cancelling the posting of cash transactions: the transaction codes, the
 * type, the branch, English and Arabic descriptions, and audit data.
 */
using Models.Base;
using System.Collections.Generic;

namespace Models.ERP.GL
{
    public class CancelFinancialTransactionPostingModel
    {


        public string Description { get; set; }

        public string ArabicDescription { get; set; }

        public int CashTransactionTypeCode { get; set; }



        public int FinancialBranchCode { get; set; }





        // START :  Include audit fields 
        public List<int> CashTransactionsCodes { get; set; }
        public CreateModifyModel Audit { get; set; }
        /// <summary>
        /// Only Audit is created here; CashTransactionsCodes stays null until it is assigned.
        /// </summary>
        public CancelFinancialTransactionPostingModel()
        {
            Audit = new CreateModifyModel();
        }
        
        // END   :  Include audit fields
    }
}
