/*
 * Holds one line of an expense due: the expense, its category and account, the amount, optional
 * tax data and the line total, each code kept alongside its navigation object.
 */
namespace Models.ERP.GL
{
    public class ExpenseDueDetailModel
    {
        public int? ExpenseDueDetailCode { get; set; }
        public int ExpenseDueCode { get; set; }
        public int ExpensesCategoryCode { get; set; }
        public int ExpenseCode { get; set; }

        public int AccountsChartCode { get; set; }

        public decimal ExpenseAmount { get; set; }
        /// <summary>
        /// The tax fields are all nullable, so a line can carry no tax. TotalAmount is stored as
        /// given and is not computed in this class.
        /// </summary>
        public int? TaxesTypeCode { get; set; }
        public int? TaxesAccountsChartCode { get; set; }
        public decimal? TaxRate { get; set; }
        public decimal? TaxValue { get; set; }

        public decimal TotalAmount { get; set; }
        public int LineNumber { get; set; }
        public ExpenseDueModel ExpenseDue { get; set; }
        public ExpensesCategoryModel ExpensesCategory { get; set; }
        public ExpenseModel Expense { get; set; }
        public AccountsChartModel AccountsChart { get; set; }
        public TaxesTypeModel TaxesType { get; set; }
        public AccountsChartModel TaxesAccountsChart { get; set; }

    }
}
