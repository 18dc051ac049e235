/*
 * Holds one expense line of a cash transaction: expense category, expense, account and amount, an
 * optional tax type, tax account, rate and value, and a total. Each id has a navigation property
 * beside it.
 */
using System;

namespace Models.ERP.GL
{
    public class CashTransactionExpenseModel
    {
        public Nullable<int> CashTransactionExpenseCode { get; set; }
        public int CashTransactionCode { get; set; }
        public Nullable<int> ExpenseDueDetailCode { get; set; }
        public int ExpensesCategoryCode { get; set; }

        public int ExpenseCode { get; set; }


        public int AccountsChartCode { get; set; }

        public decimal ExpenseAmount { get; set; }

        /// <summary>
        /// The tax type, tax account, rate and value are all nullable, so a line may carry no tax.
        /// No rule here ties TotalAmount to the other amounts.
        /// </summary>
        public Nullable<int> TaxesTypeCode { get; set; }


        public Nullable<int> TaxesAccountsChartCode { get; set; }
        public Nullable<decimal> TaxRate { get; set; }
        public Nullable<decimal> TaxValue { get; set; }
        public decimal TotalAmount { get; set; }

        public CashTransactionModel CashTransaction { get; set; }
        public ExpenseDueDetailModel ExpenseDueDetail { get; set; }
        public ExpensesCategoryModel ExpensesCategory { get; set; }
        public ExpenseModel Expense { get; set; }
        public AccountsChartModel AccountsChart { get; set; }
        public TaxesTypeModel TaxesType { get; set; }
        public AccountsChartModel TaxesAccountsChart { get; set; }

    }

}
