/*
 * Runs DataAnnotations validation over the ERP models through one helper. The complete list of
 * messages is compared, in order, against the expected ones. Each test fills just enough fields
 * that only the rule under test fails, then checks the member name and the exact message, which
 * may be English or Arabic. Messages are matched literally, trailing spaces included.
 */
using Models.ERP.Common;
using Models.ERP.GL;
using Models.ERP.INV;
using Models.ERP.PUR;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Xunit;

namespace Models.Tests
{
    public class ValidationTests
    {
        // Validates the way a caller does, and gives each result as "Member: message".
        private static List<string> Validate(object model)
        {
            var results = new List<ValidationResult>();
            // Passing true checks every property attribute, not only Required ones. The returned
            // bool is ignored; the test decides from the collected results alone.
            Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            // Assert.Equal compares these lists in sequence, so the order in which validation
            // reports members is part of what each test pins.
            return results.Select(r => string.Join(",", r.MemberNames) + ": " + r.ErrorMessage).ToList();
        }

        [Fact]
        public void JournalHeaderTooLongDescriptionAndActualNumberGiveTheirMessages()
        {
            // Both values are long enough to go past each property's maximum length, so exactly
            // one message per property is expected.
            var journal = new JournalHeaderModel { JournalDescription = new string('d', 501), ActualNumber = new string('7', 201) };

            Assert.Equal(new[]
            {
                "JournalDescription: Description should not exceed 100",
                "ActualNumber: لقد تجاوزت الحد الأقصي لعدد الحروف في [رقم القيد اليومي]"
            }, Validate(journal));
        }

        [Fact]
        public void CashTransactionNeedsNotesAndIsValidWithThem()
        {
            var cash = new CashTransactionModel();

            // A default CashTransactionModel fails only on Notes; once Notes is set, no other rule
            // fails.
            Assert.Equal(new[] { "Notes: Notes are required" }, Validate(cash));

            cash.Notes = "Petty cash";
            Assert.Empty(Validate(cash));
        }

        [Fact]
        public void AccountsChartSerialIsRequiredAndTakesNoSpecialCharacter()
        {
            // The names are filled so that SerialNo is the only member reported.
            var account = new AccountsChartModel { Name = "Cash", Arabic_Name = "النقدية" };

            Assert.Equal(new[] { "SerialNo: Serial No Required" }, Validate(account));

            // Once a serial is present the Required message goes away, and the '#' triggers the
            // special character rule instead.
            account.SerialNo = "11#2";
            Assert.Equal(new[] { "SerialNo: Special Characters Not Allowed" }, Validate(account));
        }

        [Fact]
        public void CostCenterChartSerialIsRequired()
        {
            var costCenter = new CostCenterChartModel { Name = "Works", Arabic_Name = "أعمال" };

            Assert.Equal(new[] { "SerialNo: The serial is required" }, Validate(costCenter));
        }

        [Fact]
        public void SafeOverdraftBelowZeroIsOutOfRange()
        {
            // A value of -1 alone is enough to raise this range message, whatever its wording says
            // about digits.
            var safe = new SafeModel { Name = "Main", Arabic_Name = "الرئيسية", OverDraftValue = -1 };

            Assert.Equal(new[] { "OverDraftValue: OverDraft Value should not exceed 19 digits including 4 decimal places" }, Validate(safe));
        }

        [Fact]
        public void SupplierNeedsASerialAndBothTaxNumbers()
        {
            // With Name, Arabic_Name and AdvancePaymentsAccountChartCode set, exactly these three
            // messages come back, in this order.
            var supplier = new SupplierModel { Name = "Acme", Arabic_Name = "أكمي", AdvancePaymentsAccountChartCode = 5 };

            Assert.Equal(new[]
            {
                "SupplierSerial: كود المورد مطلوب",
                "TaxIdNo: الرقم القومى مطلوب",
                "TaxFileNo: رقم الملف الضريبى مطلوب"
            }, Validate(supplier));
        }

        [Fact]
        public void SupplierContactEmailMustBeAnAddress()
        {
            // "sami.example" has no '@', so the e-mail check fails with the standard
            // DataAnnotations message text.
            var contact = new SupplierContactDataModel { PersonName = "Sami", Phone1 = "0100", Email = "sami.example" };

            Assert.Equal(new[] { "Email: The Email field is not a valid e-mail address." }, Validate(contact));
        }

        [Fact]
        public void ItemCardNeedsBothDescriptionsAndANameWithinItsLength()
        {
            // A 251-character name exceeds the name length, and both description fields, left
            // unset, add their required messages after it.
            var item = new ItemCardModel { Name = new string('n', 251), Arabic_Name = "مسمار" };

            Assert.Equal(new[]
            {
                "Name: Name exceeded the maximum length",
                "DescriptionEn: Description (English) Required",
                "DescriptionAr: حقل الوصف بالعربي مطلوب"
            }, Validate(item));
        }

        [Fact]
        public void TransactionTypeIndicatorMustBeFromOneToFour()
        {
            // Indicator 5 lies just past the allowed 1 to 4.
            var type = new TransactionTypeModel { Name = "Transfer", Arabic_Name = "تحويل", IndicatorType = 5 };

            Assert.Equal(new[] { "IndicatorType: Indicator type must be from 1 to 4" }, Validate(type));
        }

        [Fact]
        public void BillMaterialContentQuantityBelowItsRangeIsNotValid()
        {
            // A quantity of 0.05 falls below the allowed range.
            var content = new BillMaterialItemContentModel { Quantity = 0.05 };

            Assert.Equal(new[] { "Quantity: Quantity is not valid" }, Validate(content));
        }

        [Fact]
        public void StoreTransferToTheSameStoreIsRefused()
        {
            // Only a transfer (indicator 3) to the same store code is refused, and the message is
            // put on TransactionToStoreCode. A different target store passes, and so does
            // indicator 1 with equal codes.
            var transfer = new StoreTransactionMasterModel { IndicatorType = 3, TransactionStoreCode = 1, TransactionToStoreCode = 1 };
            var otherStore = new StoreTransactionMasterModel { IndicatorType = 3, TransactionStoreCode = 1, TransactionToStoreCode = 2 };
            var notTransfer = new StoreTransactionMasterModel { IndicatorType = 1, TransactionStoreCode = 1, TransactionToStoreCode = 1 };

            Assert.Equal(new[] { "TransactionToStoreCode: Store code should not to be same to Store code " }, Validate(transfer));
            Assert.Empty(Validate(otherStore));
            Assert.Empty(Validate(notTransfer));
        }

        [Fact]
        public void PurchasesSettingTaxColumnsMustBeFromOneToFive()
        {
            // Six tax columns is one past the allowed 1 to 5.
            var setting = new PurchasesSettingModel { TaxColumnsCountInPurchasesInvoice = 6 };

            Assert.Equal(new[] { "TaxColumnsCountInPurchasesInvoice: Tax columns count must be from 1 to 5" }, Validate(setting));
        }

        [Fact]
        public void PaymentTermNeedsBothNames()
        {
            // An empty PaymentTermModel reports Name before Arabic_Name.
            Assert.Equal(new[]
            {
                "Name: Name is required",
                "Arabic_Name: Arabic name is required"
            }, Validate(new PaymentTermModel()));
        }
    }
}
