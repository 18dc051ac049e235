/*
 * Holds one person line of a cash transaction in two parallel groups of fields, a plain group and
 * an AdvPay group. Each group has an account and amount, a tax type, tax account, rate and value,
 * a total, and navigation properties for the account, tax account and tax type. Every id and
 * amount is nullable, so either group may be left empty.
 */
using Models.ERP.Common;
using System;

namespace Models.ERP.GL
{
    public class CashTransactionPersonModel
    {
        public Nullable<int> CashTransactionPersonCode { get; set; }
        public Nullable<int> CashTransactionCode { get; set; }

        public Nullable<int> PersonCode { get; set; }



        public Nullable<int> AccountsChartCode { get; set; }




        public Nullable<decimal> AccountsChartAmount { get; set; }
        public Nullable<int> TaxAccountsChartCode { get; set; }
        public Nullable<decimal> TaxRate { get; set; }
        public Nullable<decimal> TaxValue { get; set; }
        public Nullable<decimal> Amount { get; set; }


        public Nullable<int> AdvPayAccountsChartCode { get; set; }

        public Nullable<decimal> AdvPayAccountsChartAmount { get; set; }

        public Nullable<int> AdvPayTaxAccountsChartCode { get; set; }
        public Nullable<decimal> AdvPayTaxRate { get; set; }
        public Nullable<decimal> AdvPayTaxValue { get; set; }
        public Nullable<decimal> AdvPayAmount { get; set; }


        /// <summary>
        /// Person is typed as SupplierModel, while its key is named PersonCode.
        /// </summary>
        public SupplierModel Person { get; set; }
        public CashTransactionModel CashTransaction { get; set; }
        public AccountsChartModel AccountsChart { get; set; }

        public AccountsChartModel TaxAccountsChart { get; set; }
        public AccountsChartModel AdvPayAccountsChart { get; set; }

        public AccountsChartModel AdvPayTaxAccountsChart { get; set; }




        public Nullable<int> TaxesTypeCode { get; set; }

        public Nullable<int> AdvPayTaxesTypeCode { get; set; }
        public TaxesTypeModel TaxesType { get; set; }

        public TaxesTypeModel AdvPayTaxesType { get; set; }
    }
}
