/*
 * Pins the exact texts that the resource classes return, whether read directly as static
 * properties or reached through the DisplayAttribute labels on model properties. Expected values
 * are compared character for character, so any change to a resource entry fails these tests,
 * including a trailing space or a placeholder. Some entries are expected in English and some in
 * Arabic, exactly as the resources return them.
 */
using Models.Base.Resources;
using Models.ERP.Common;
using Models.ERP.GL;
using Models.ERP.INV;
using Models.ERP.PUR;
using Models.ERP.Resources.Common;
using Models.ERP.Resources.GL;
using Models.ERP.Resources.INV;
using Models.ERP.Resources.PUR;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using Xunit;

namespace Models.Tests
{
    public class ResourceTests
    {
        /// <summary>
        /// GetProperty returns null for an unknown name, and GetCustomAttribute returns null when
        /// there is no DisplayAttribute. Either case ends in an exception rather than a failed
        /// assertion. GetName gives the resource lookup when the attribute names a resource type,
        /// else the literal Name.
        /// </summary>
        private static string Label<TModel>(string property)
        {
            return typeof(TModel).GetProperty(property).GetCustomAttribute<DisplayAttribute>().GetName();
        }

        [Fact]
        public void DisplayLabelsComeFromEachResourceClassThatModelsUse()
        {
            Assert.Equal("Year", Label<JournalHeaderModel>(nameof(JournalHeaderModel.Year)));
            Assert.Equal("تاريخ القيد", Label<JournalHeaderModel>(nameof(JournalHeaderModel.JournalDate)));
            Assert.Equal("Notes", Label<CashTransactionModel>(nameof(CashTransactionModel.Notes)));
            // The label need not match the property name: CashTransactionDate is expected to show
            // "Transaction Date From".
            Assert.Equal("Transaction Date From", Label<CashTransactionModel>(nameof(CashTransactionModel.CashTransactionDate)));
            Assert.Equal("Follow List", Label<AccountsChartModel>(nameof(AccountsChartModel.FollowListCode)));
            Assert.Equal("Cost Center Code", Label<CostCenterChartModel>(nameof(CostCenterChartModel.SerialNo)));
            Assert.Equal("تصنيف المورد", Label<SupplierModel>(nameof(SupplierModel.SupplierGroupCode)));
            Assert.Equal("Store Code", Label<StoreModel>(nameof(StoreModel.StoreSerial)));
            Assert.Equal("Item Group", Label<ItemCardModel>(nameof(ItemCardModel.ItemGroupCode)));
            // TotalItemsPrice is a computed property, yet it still carries a display label.
            Assert.Equal("Total Items Price", Label<PurchasesOrderModel>(nameof(PurchasesOrderModel.TotalItemsPrice)));
        }

        [Fact]
        public void EachResourceClassReadsItsOwnStrings()
        {
            Assert.Equal("Default", CommonRes.MsgDefault);
            Assert.Equal("Cost Center", AccountsChartRes.CostCenterChartLabel);
            Assert.Equal("The serial is required", CostCenterChartRes.MsgSerialNoRequired);
            // The trailing space is part of the expected resource text.
            Assert.Equal("Debit <> Credit ", GenerlLedgerCommonRes.DebitCreditDiffrence);
            Assert.Equal("Advance Payments Account for Vendor", GenerlLedgerCommonRes.AdvancePaymentsAccountforVendor);
            Assert.Equal("Check Number", CashTransactionRes.CheckNOLabel);
            Assert.Equal("القيد غير متوازن", JournalHeaderRes.MsgJournalUnbalanced);
            // The {0} placeholder is returned unformatted; filling in the item is left to whoever
            // formats the message.
            Assert.Equal("Item '{0}' Quantity more than Balance", StoreTransactionRes.MsgQuantityMoreThanBalance);
            Assert.Equal("This field is mandatory", StoreTransactionRes.NotEnLabel);
            Assert.Equal("Item Card Created Successfully", ItemCardRes.MsgAddItemCard);
            Assert.Equal("تمت اضافة المورد بشكل صحيح", SupplierRes.MsgAddSupplier);
            Assert.Equal("Purchases order created successfully", PurchaseRes.MsgAddPurchasesOrder);
            Assert.Equal("Items Search", InventoryCommonRes.ItemsSearch);
            Assert.Equal("From Store", ItemCardReportRes.FromStoreLabel);
            Assert.Equal("Bill of material created successfully", BillMaterialRes.MsgAddBillMaterial);
        }
    }
}
