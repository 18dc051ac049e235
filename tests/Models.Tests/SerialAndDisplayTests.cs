/*
 * Checks the display strings that models build from their serials, dates and related supplier or
 * item data. Serial grid strings gain a two-digit month prefix only when YearMonth is set, and
 * they are computed on each read, so setting YearMonth afterwards changes them. Dates appear as
 * year-month-day. Missing suppliers or items give null display names, an empty name inside titles,
 * or empty strings, depending on the property. Purchases order titles are filled by an explicit
 * FillTitles call, while the display names need no call.
 */
using Models.ERP.Common;
using Models.ERP.GL;
using Models.ERP.INV;
using Models.ERP.PUR;
using System;
using Xunit;

namespace Models.Tests
{
    public class SerialAndDisplayTests
    {
        [Fact]
        public void SerialGridStringsAreThePlainSerialWithoutYearMonthAndMonthDashSerialWithIt()
        {
            var journal = new JournalHeaderModel { JournalHeaderSerial = 15, JournalTypeFinancialBranchSerial = 4 };
            var cash = new CashTransactionModel { CashTransactionSerial = 15 };
            var expenseDue = new ExpenseDueModel { ExpenseDueSerial = 15 };

            // With YearMonth unset, each grid string is just the serial as typed.
            Assert.Equal("15", journal.JournalHeaderSerialGridStr);
            Assert.Equal("4", journal.JournalTypeFinancialBranchSerialGridStr);
            Assert.Equal("15", cash.CashTransactionSerialGridStr);
            Assert.Equal("15", expenseDue.ExpenseDueSerialGridStr);

            // The grid strings are read again after this change, so they must be computed on each
            // read, not stored at construction.
            journal.YearMonth = 7;
            cash.YearMonth = 7;
            expenseDue.YearMonth = 7;

            Assert.Equal("07-15", journal.JournalHeaderSerialGridStr);
            // The month is padded to two digits but the serial is not: month 7 and serial 4 give
            // "07-4", not "07-0004".
            Assert.Equal("07-4", journal.JournalTypeFinancialBranchSerialGridStr);
            Assert.Equal("07-15", cash.CashTransactionSerialGridStr);
            Assert.Equal("07-15", expenseDue.ExpenseDueSerialGridStr);
        }

        [Fact]
        public void ExpenseDueDisplayDataIsThePaddedSerialAndTheDate()
        {
            var date = new DateTime(2026, 3, 4);

            // The serial is padded to four digits and followed by the date as year-month-day:
            // serial 15 on 4 March 2026 gives "0015-2026-03-04". The grid model must build the
            // same text.
            Assert.Equal("0015-2026-03-04", new ExpenseDueModel { ExpenseDueSerial = 15, ExpenseDueDate = date }.DisplayData);
            Assert.Equal("0015-2026-03-04", new ExpenseDueGridModel { ExpenseDueSerial = 15, ExpenseDueDate = date }.DisplayData);
        }

        [Fact]
        public void PurchasesTitlesAndDisplayNamesJoinTheDateAndTheSupplier()
        {
            var date = new DateTime(2026, 3, 4);
            var supplier = new SupplierModel { Name = "Acme", Arabic_Name = "أكمي" };
            var order = new PurchasesOrderModel { PurchasesOrderDate = date, Supplier = supplier };
            var invoice = new PurchasesInvoiceModel { PurchasesInvoiceDate = date, Supplier = supplier };
            var invoiceReturn = new PurchasesInvoiceReturnModel { PurchasesInvoiceReturnDate = date, Supplier = supplier };

            // Only the order gets FillTitles; the invoice and return display names are checked
            // without any such call.
            order.FillTitles();

            // Titles put the supplier name first, then " - ", then the date. Display names join
            // the date and the name with no separator.
            Assert.Equal("Acme - 2026-03-04", order.TitleEn);
            Assert.Equal("أكمي - 2026-03-04", order.TitleAr);
            Assert.Equal("2026-03-04Acme", order.PurchasesOrderDisplayName);
            Assert.Equal("2026-03-04أكمي", order.PurchasesOrderDisplayAr_Name);
            Assert.Equal("2026-03-04Acme", invoice.PurchasesInvoiceDisplayName);
            Assert.Equal("2026-03-04أكمي", invoice.PurchasesInvoiceDisplayAr_Name);
            Assert.Equal("2026-03-04Acme", invoiceReturn.PurchasesInvoiceReturnDisplayName);
            Assert.Equal("2026-03-04أكمي", invoiceReturn.PurchasesInvoiceReturnDisplayAr_Name);
        }

        [Fact]
        public void PurchasesWithoutSupplierHaveNoDisplayNameAndAnEmptyTitleName()
        {
            // With no supplier, the title still gets built around an empty name, giving " -
            // 2026-03-04", while every display name stays null. The invoice and return have
            // neither date nor supplier.
            var order = new PurchasesOrderModel { PurchasesOrderDate = new DateTime(2026, 3, 4) };
            var invoice = new PurchasesInvoiceModel();
            var invoiceReturn = new PurchasesInvoiceReturnModel();

            order.FillTitles();

            Assert.Equal(" - 2026-03-04", order.TitleEn);
            Assert.Equal(" - 2026-03-04", order.TitleAr);
            Assert.Null(order.PurchasesOrderDisplayName);
            Assert.Null(order.PurchasesOrderDisplayAr_Name);
            Assert.Null(invoice.PurchasesInvoiceDisplayName);
            Assert.Null(invoice.PurchasesInvoiceDisplayAr_Name);
            Assert.Null(invoiceReturn.PurchasesInvoiceReturnDisplayName);
            Assert.Null(invoiceReturn.PurchasesInvoiceReturnDisplayAr_Name);
        }

        [Fact]
        public void QuotationDetailItemNamesNeedAnItemAndACode()
        {
            var item = new ItemCardModel { Name = "Bolt", Arabic_Name = "مسمار" };

            // Code 12 and item names join as "12 - Bolt" for English and "12 - مسمار" for Arabic.
            var detail = new ComparePurchasesQuotationDetailModel { ItemCardCode = 12, ItemCard = item };
            Assert.Equal("12 - Bolt", detail.ItemCardCodeNameEN);
            Assert.Equal("12 - مسمار", detail.ItemCardCodeNameAR);

            // A missing ItemCard, or an ItemCardCode left unset, gives an empty string rather than
            // null or a partial name.
            var noItem = new ComparePurchasesQuotationDetailModel { ItemCardCode = 12 };
            Assert.Equal("", noItem.ItemCardCodeNameEN);
            Assert.Equal("", noItem.ItemCardCodeNameAR);

            var noCode = new ComparePurchasesQuotationDetailModel { ItemCard = item };
            Assert.Equal("", noCode.ItemCardCodeNameEN);
            Assert.Equal("", noCode.ItemCardCodeNameAR);
        }
    }
}
