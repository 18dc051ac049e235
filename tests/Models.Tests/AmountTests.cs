/*
 * Checks the computed money amounts on the ledger, inventory and purchases models. Each test sets
 * the inputs through object initializers and reads the derived properties. Most amounts are worked
 * out on read, but purchase invoice lines need CalculateTotalPrice to be called before TotalPrice
 * holds the line total. Header totals add up their detail lines' TotalPrice values and come back
 * null, not zero, when the detail list is missing or empty. CreatedBy on the purchases headers is
 * taken from the Audit object they hold.
 */
using Models.Base;
using Models.ERP.GL;
using Models.ERP.INV;
using Models.ERP.PUR;
using System.Collections.Generic;
using Xunit;

namespace Models.Tests
{
    public class AmountTests
    {
        [Fact]
        public void DebitCreditDiffrenceIsDebitLessCredit()
        {
            // Debit 150.25 less credit 100 gives 50.25; a reversed subtraction would give -50.25
            // and fail.
            var journal = new JournalHeaderModel { EqTotalDebit = 150.25m, EqTotalCredit = 100m };

            Assert.Equal(50.25m, journal.DebitCreditDiffrence);
        }

        [Fact]
        public void InvoiceLineTotalIsTheDiscountedPriceTimesQuantityPlusEveryTax()
        {
            // Worked case: the discounted price is 10 - 2 = 8, times quantity 3 is 24. The five
            // taxes add 1 + 2 + 3 + 4 + 5 = 15 once, not per unit, so the total is 39. The same
            // inputs go into the return line, which must reach the same figure.
            var line = new PurchasesInvoiceDetailModel
            {
                UnitPrice = 10m, UnitDiscountValue = 2m, Quantity = 3m,
                Tax1TypeValue = 1m, Tax2TypeValue = 2m, Tax3TypeValue = 3m, Tax4TypeValue = 4m, Tax5TypeValue = 5m
            };
            var returnLine = new PurchasesInvoiceReturnDetailModel
            {
                UnitPrice = 10m, UnitDiscountValue = 2m, Quantity = 3m,
                Tax1TypeValue = 1m, Tax2TypeValue = 2m, Tax3TypeValue = 3m, Tax4TypeValue = 4m, Tax5TypeValue = 5m
            };

            // TotalPrice is read only after this call, so the expected 39 depends on
            // CalculateTotalPrice having filled it.
            line.CalculateTotalPrice();
            returnLine.CalculateTotalPrice();

            Assert.Equal(39m, line.TotalPrice);
            Assert.Equal(39m, returnLine.TotalPrice);
        }

        [Fact]
        public void StoreTransactionLineTotalIsPriceTimesQuantity()
        {
            // These are double values, not decimals. Total is computed on read with no method
            // call: 2.5 * 4 = 10.0.
            var line = new StoreTransactionDetailModel { UnitPrice = 2.5, Quantity = 4 };

            Assert.Equal(10.0, line.Total);
        }

        [Fact]
        public void TotalItemsPriceSumsTheLinesAndIsNullWithoutLines()
        {
            // Each header holds two lines priced 10.5 and 4, so each TotalItemsPrice is expected
            // to be 14.5.
            var order = new PurchasesOrderModel
            {
                PurchasesOrderDetails = new List<PurchasesOrderDetailModel>
                {
                    new PurchasesOrderDetailModel { TotalPrice = 10.5m },
                    new PurchasesOrderDetailModel { TotalPrice = 4m }
                }
            };
            var invoice = new PurchasesInvoiceModel
            {
                PurchasesInvoiceDetails = new List<PurchasesInvoiceDetailModel>
                {
                    new PurchasesInvoiceDetailModel { TotalPrice = 10.5m },
                    new PurchasesInvoiceDetailModel { TotalPrice = 4m }
                }
            };
            var invoiceReturn = new PurchasesInvoiceReturnModel
            {
                PurchasesInvoiceReturnDetails = new List<PurchasesInvoiceReturnDetailModel>
                {
                    new PurchasesInvoiceReturnDetailModel { TotalPrice = 10.5m },
                    new PurchasesInvoiceReturnDetailModel { TotalPrice = 4m }
                }
            };

            Assert.Equal(14.5, order.TotalItemsPrice);
            Assert.Equal(14.5, invoice.TotalItemsPrice);
            Assert.Equal(14.5, invoiceReturn.TotalItemsPrice);

            // A header with no detail list, and one with an empty list, both give null rather than
            // 0. Callers must therefore handle a missing total.
            Assert.Null(new PurchasesOrderModel().TotalItemsPrice);
            Assert.Null(new PurchasesInvoiceModel().TotalItemsPrice);
            Assert.Null(new PurchasesInvoiceReturnModel().TotalItemsPrice);
            Assert.Null(new PurchasesOrderModel { PurchasesOrderDetails = new List<PurchasesOrderDetailModel>() }.TotalItemsPrice);
            Assert.Null(new PurchasesInvoiceModel { PurchasesInvoiceDetails = new List<PurchasesInvoiceDetailModel>() }.TotalItemsPrice);
            Assert.Null(new PurchasesInvoiceReturnModel { PurchasesInvoiceReturnDetails = new List<PurchasesInvoiceReturnDetailModel>() }.TotalItemsPrice);
        }

        [Fact]
        public void CreatedByIsReadThroughAuditAndIsNullWithoutIt()
        {
            // The same audit object is shared by all three headers; CreatedBy is read through it
            // and is null when Audit is left unset.
            var audit = new CreateModifyModel { CreatedBy = 42 };

            Assert.Equal(42, new PurchasesOrderModel { Audit = audit }.CreatedBy);
            Assert.Equal(42, new PurchasesInvoiceModel { Audit = audit }.CreatedBy);
            Assert.Equal(42, new PurchasesInvoiceReturnModel { Audit = audit }.CreatedBy);
            Assert.Null(new PurchasesOrderModel().CreatedBy);
            Assert.Null(new PurchasesInvoiceModel().CreatedBy);
            Assert.Null(new PurchasesInvoiceReturnModel().CreatedBy);
        }
    }
}
