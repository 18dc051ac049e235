/*
 * Holds one footer line of a cash transaction: amount, target type, account and notes.
 */
using System;

namespace Models.ERP.GL
{
    public class CashTransactionFooterModel
    {
        public Nullable<int> CashTransactionFooterCode { get; set; }
        public int CashTransactionCode { get; set; }

        /// <summary>
        /// Amount is a double, unlike the decimal amounts on CashTransactionModel, so moving values
        /// between them needs a conversion.
        /// </summary>
        public double Amount { get; set; }



        public int TargetTypeCode { get; set; }

        public int AccountsChartCode { get; set; }


        public string Notes { get; set; }

        public CashTransactionModel CashTransaction { get; set; }
        public AccountsChartModel AccountsChart { get; set; }

    }// end class
}
