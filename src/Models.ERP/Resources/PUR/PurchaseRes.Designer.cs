namespace Models.ERP.Resources.PUR {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class PurchaseRes {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal PurchaseRes() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Models.ERP.Resources.PUR.PurchaseRes", typeof(PurchaseRes).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string ActualQuantityLabel {
            get {
                return ResourceManager.GetString("ActualQuantityLabel", resourceCulture);
            }
        }
        
        public static string AdditionalCostsLabel {
            get {
                return ResourceManager.GetString("AdditionalCostsLabel", resourceCulture);
            }
        }
        
        public static string Arabic_NameLabel {
            get {
                return ResourceManager.GetString("Arabic_NameLabel", resourceCulture);
            }
        }
        
        public static string ConslidatedPurchaseOrderLabel {
            get {
                return ResourceManager.GetString("ConslidatedPurchaseOrderLabel", resourceCulture);
            }
        }
        
        public static string ConslidatedPurchasesRequestCodeLabel {
            get {
                return ResourceManager.GetString("ConslidatedPurchasesRequestCodeLabel", resourceCulture);
            }
        }
        
        public static string DescriptionArLabel {
            get {
                return ResourceManager.GetString("DescriptionArLabel", resourceCulture);
            }
        }
        
        public static string DescriptionEnLabel {
            get {
                return ResourceManager.GetString("DescriptionEnLabel", resourceCulture);
            }
        }
        
        public static string DirectPurchaseOrderLabel {
            get {
                return ResourceManager.GetString("DirectPurchaseOrderLabel", resourceCulture);
            }
        }
        
        public static string DiscountLabel {
            get {
                return ResourceManager.GetString("DiscountLabel", resourceCulture);
            }
        }
        
        public static string DistributionByQuantityLabel {
            get {
                return ResourceManager.GetString("DistributionByQuantityLabel", resourceCulture);
            }
        }
        
        public static string DistributionByValueLabel {
            get {
                return ResourceManager.GetString("DistributionByValueLabel", resourceCulture);
            }
        }
        
        public static string ExistDefaultPaymentTerm {
            get {
                return ResourceManager.GetString("ExistDefaultPaymentTerm", resourceCulture);
            }
        }
        
        public static string ExistDefaultPurchasesCost {
            get {
                return ResourceManager.GetString("ExistDefaultPurchasesCost", resourceCulture);
            }
        }
        
        public static string FromDateRequestLabel {
            get {
                return ResourceManager.GetString("FromDateRequestLabel", resourceCulture);
            }
        }
        
        public static string FromDateShipmentLabel {
            get {
                return ResourceManager.GetString("FromDateShipmentLabel", resourceCulture);
            }
        }
        
        public static string InvoiceDiscountLabel {
            get {
                return ResourceManager.GetString("InvoiceDiscountLabel", resourceCulture);
            }
        }
        
        public static string IsActive {
            get {
                return ResourceManager.GetString("IsActive", resourceCulture);
            }
        }
        
        public static string IsDefault {
            get {
                return ResourceManager.GetString("IsDefault", resourceCulture);
            }
        }
        
        public static string IsReceiptPermissionBeforeInvoiceLabel {
            get {
                return ResourceManager.GetString("IsReceiptPermissionBeforeInvoiceLabel", resourceCulture);
            }
        }
        
        public static string ItemCodeLabel {
            get {
                return ResourceManager.GetString("ItemCodeLabel", resourceCulture);
            }
        }
        
        public static string ItemLabel {
            get {
                return ResourceManager.GetString("ItemLabel", resourceCulture);
            }
        }
        
        public static string ItemsDataLabel {
            get {
                return ResourceManager.GetString("ItemsDataLabel", resourceCulture);
            }
        }
        
        public static string LabelAddPurchaseQuotation {
            get {
                return ResourceManager.GetString("LabelAddPurchaseQuotation", resourceCulture);
            }
        }
        
        public static string LabelCount {
            get {
                return ResourceManager.GetString("LabelCount", resourceCulture);
            }
        }
        
        public static string LabelDetailsPurchaseQuotation {
            get {
                return ResourceManager.GetString("LabelDetailsPurchaseQuotation", resourceCulture);
            }
        }
        
        public static string LabelDicount {
            get {
                return ResourceManager.GetString("LabelDicount", resourceCulture);
            }
        }
        
        public static string LabelEditPurchaseQuotation {
            get {
                return ResourceManager.GetString("LabelEditPurchaseQuotation", resourceCulture);
            }
        }
        
        public static string LabelNotes {
            get {
                return ResourceManager.GetString("LabelNotes", resourceCulture);
            }
        }
        
        public static string LabelNumberRequest {
            get {
                return ResourceManager.GetString("LabelNumberRequest", resourceCulture);
            }
        }
        
        public static string LabelPurchaseOrders {
            get {
                return ResourceManager.GetString("LabelPurchaseOrders", resourceCulture);
            }
        }
        
        public static string LabelPurchaseRequest {
            get {
                return ResourceManager.GetString("LabelPurchaseRequest", resourceCulture);
            }
        }
        
        public static string LabelPurchasesQuotationCode {
            get {
                return ResourceManager.GetString("LabelPurchasesQuotationCode", resourceCulture);
            }
        }
        
        public static string LabelPurchasesQuotationCompareType {
            get {
                return ResourceManager.GetString("LabelPurchasesQuotationCompareType", resourceCulture);
            }
        }
        
        public static string LabelRequestDate {
            get {
                return ResourceManager.GetString("LabelRequestDate", resourceCulture);
            }
        }
        
        public static string LabelSavePurchaseQuotation {
            get {
                return ResourceManager.GetString("LabelSavePurchaseQuotation", resourceCulture);
            }
        }
        
        public static string LabelShipmentDate {
            get {
                return ResourceManager.GetString("LabelShipmentDate", resourceCulture);
            }
        }
        
        public static string LabelSupplierName {
            get {
                return ResourceManager.GetString("LabelSupplierName", resourceCulture);
            }
        }
        
        public static string LabelTotalPrice {
            get {
                return ResourceManager.GetString("LabelTotalPrice", resourceCulture);
            }
        }
        
        public static string LabelUnitPrice {
            get {
                return ResourceManager.GetString("LabelUnitPrice", resourceCulture);
            }
        }
        
        public static string LabePurchasesQuotationDate {
            get {
                return ResourceManager.GetString("LabePurchasesQuotationDate", resourceCulture);
            }
        }
        
        public static string MsgAddDirectPurchasesOrder {
            get {
                return ResourceManager.GetString("MsgAddDirectPurchasesOrder", resourceCulture);
            }
        }
        
        public static string MsgAddPurchasesInvoice {
            get {
                return ResourceManager.GetString("MsgAddPurchasesInvoice", resourceCulture);
            }
        }
        
        public static string MsgAddPurchasesInvoiceFromOrder {
            get {
                return ResourceManager.GetString("MsgAddPurchasesInvoiceFromOrder", resourceCulture);
            }
        }
        
        public static string MsgAddPurchasesOrder {
            get {
                return ResourceManager.GetString("MsgAddPurchasesOrder", resourceCulture);
            }
        }
        
        public static string MsgConslidatedPurchasesRequestCodeRequired {
            get {
                return ResourceManager.GetString("MsgConslidatedPurchasesRequestCodeRequired", resourceCulture);
            }
        }
        
        public static string MsgEditDirectPurchasesInvoice {
            get {
                return ResourceManager.GetString("MsgEditDirectPurchasesInvoice", resourceCulture);
            }
        }
        
        public static string MsgEditDirectPurchasesOrder {
            get {
                return ResourceManager.GetString("MsgEditDirectPurchasesOrder", resourceCulture);
            }
        }
        
        public static string MsgEditPurchasesInvoice {
            get {
                return ResourceManager.GetString("MsgEditPurchasesInvoice", resourceCulture);
            }
        }
        
        public static string MsgEditPurchasesOrder {
            get {
                return ResourceManager.GetString("MsgEditPurchasesOrder", resourceCulture);
            }
        }
        
        public static string MsgNoItemsAdded {
            get {
                return ResourceManager.GetString("MsgNoItemsAdded", resourceCulture);
            }
        }
        
        public static string MsgNotSelectMoreItem {
            get {
                return ResourceManager.GetString("MsgNotSelectMoreItem", resourceCulture);
            }
        }
        
        public static string MsgPurchasesInvoiceCodeRequired {
            get {
                return ResourceManager.GetString("MsgPurchasesInvoiceCodeRequired", resourceCulture);
            }
        }
        
        public static string MsgPurchasesInvoiceReturnQuantityValidation {
            get {
                return ResourceManager.GetString("MsgPurchasesInvoiceReturnQuantityValidation", resourceCulture);
            }
        }
        
        public static string MsgPurchasesOrderCodeRequired {
            get {
                return ResourceManager.GetString("MsgPurchasesOrderCodeRequired", resourceCulture);
            }
        }
        
        public static string MsgPurchasesOrderSignature {
            get {
                return ResourceManager.GetString("MsgPurchasesOrderSignature", resourceCulture);
            }
        }
        
        public static string MsgQuantityMustBeGraterThanZero {
            get {
                return ResourceManager.GetString("MsgQuantityMustBeGraterThanZero", resourceCulture);
            }
        }
        
        public static string MsgQuotationCannotModified {
            get {
                return ResourceManager.GetString("MsgQuotationCannotModified", resourceCulture);
            }
        }
        
        public static string MsgUnitPriceMustBeGraterThanZero {
            get {
                return ResourceManager.GetString("MsgUnitPriceMustBeGraterThanZero", resourceCulture);
            }
        }
        
        public static string MsgUnitPriceRequired {
            get {
                return ResourceManager.GetString("MsgUnitPriceRequired", resourceCulture);
            }
        }
        
        public static string NameLabel {
            get {
                return ResourceManager.GetString("NameLabel", resourceCulture);
            }
        }
        
        public static string NotAllowToAddFirstItemCardWithPriceZero {
            get {
                return ResourceManager.GetString("NotAllowToAddFirstItemCardWithPriceZero", resourceCulture);
            }
        }
        
        public static string NotAllowToRepeatItemCardWithPriceNotZero {
            get {
                return ResourceManager.GetString("NotAllowToRepeatItemCardWithPriceNotZero", resourceCulture);
            }
        }
        
        public static string PaymentTermLabel {
            get {
                return ResourceManager.GetString("PaymentTermLabel", resourceCulture);
            }
        }
        
        public static string PrintPaymentTerm {
            get {
                return ResourceManager.GetString("PrintPaymentTerm", resourceCulture);
            }
        }
        
        public static string PrintPurchasesCost {
            get {
                return ResourceManager.GetString("PrintPurchasesCost", resourceCulture);
            }
        }
        
        public static string PurchaseOrderLabel {
            get {
                return ResourceManager.GetString("PurchaseOrderLabel", resourceCulture);
            }
        }
        
        public static string PurchasesCostsDetailsLabel {
            get {
                return ResourceManager.GetString("PurchasesCostsDetailsLabel", resourceCulture);
            }
        }
        
        public static string PurchasesCostsLabel {
            get {
                return ResourceManager.GetString("PurchasesCostsLabel", resourceCulture);
            }
        }
        
        public static string PurchasesInvoiceDirectLabel {
            get {
                return ResourceManager.GetString("PurchasesInvoiceDirectLabel", resourceCulture);
            }
        }
        
        public static string PurchasesInvoiceDiscountAccountsChartCodeLabel {
            get {
                return ResourceManager.GetString("PurchasesInvoiceDiscountAccountsChartCodeLabel", resourceCulture);
            }
        }
        
        public static string PurchasesInvoiceLabel {
            get {
                return ResourceManager.GetString("PurchasesInvoiceLabel", resourceCulture);
            }
        }
        
        public static string PurchasesInvoiceReturnLabel {
            get {
                return ResourceManager.GetString("PurchasesInvoiceReturnLabel", resourceCulture);
            }
        }
        
        public static string PurchasesItemDiscountAccountsChartCodeLabel {
            get {
                return ResourceManager.GetString("PurchasesItemDiscountAccountsChartCodeLabel", resourceCulture);
            }
        }
        
        public static string PurchasesOrderLabel {
            get {
                return ResourceManager.GetString("PurchasesOrderLabel", resourceCulture);
            }
        }
        
        public static string PurchasesOrderRequired {
            get {
                return ResourceManager.GetString("PurchasesOrderRequired", resourceCulture);
            }
        }
        
        public static string QuantityInvoicedLabel {
            get {
                return ResourceManager.GetString("QuantityInvoicedLabel", resourceCulture);
            }
        }
        
        public static string QuantityLabel {
            get {
                return ResourceManager.GetString("QuantityLabel", resourceCulture);
            }
        }
        
        public static string QuantityReturnedLabel {
            get {
                return ResourceManager.GetString("QuantityReturnedLabel", resourceCulture);
            }
        }
        
        public static string ReceivingQuantityLabel {
            get {
                return ResourceManager.GetString("ReceivingQuantityLabel", resourceCulture);
            }
        }
        
        public static string RemainingQuantityLabel {
            get {
                return ResourceManager.GetString("RemainingQuantityLabel", resourceCulture);
            }
        }
        
        public static string ShowHideGridReturnDetailsOtherDataLabel {
            get {
                return ResourceManager.GetString("ShowHideGridReturnDetailsOtherDataLabel", resourceCulture);
            }
        }
        
        public static string TaxColumnsCountInPurchasesInvoiceLabel {
            get {
                return ResourceManager.GetString("TaxColumnsCountInPurchasesInvoiceLabel", resourceCulture);
            }
        }
        
        public static string TaxColumnsCountInPurchasesInvoiceValueRangeValidation {
            get {
                return ResourceManager.GetString("TaxColumnsCountInPurchasesInvoiceValueRangeValidation", resourceCulture);
            }
        }
        
        public static string ToDateOfShipment {
            get {
                return ResourceManager.GetString("ToDateOfShipment", resourceCulture);
            }
        }
        
        public static string ToDateOrderLabel {
            get {
                return ResourceManager.GetString("ToDateOrderLabel", resourceCulture);
            }
        }
        
        public static string TotalItemsPriceLabel {
            get {
                return ResourceManager.GetString("TotalItemsPriceLabel", resourceCulture);
            }
        }
        
        public static string TotalPriceLabel {
            get {
                return ResourceManager.GetString("TotalPriceLabel", resourceCulture);
            }
        }
        
        public static string UnitLabel {
            get {
                return ResourceManager.GetString("UnitLabel", resourceCulture);
            }
        }
        
        public static string UnitPriceLabel {
            get {
                return ResourceManager.GetString("UnitPriceLabel", resourceCulture);
            }
        }
        
        public static string VendorLabel {
            get {
                return ResourceManager.GetString("VendorLabel", resourceCulture);
            }
        }
    }
}
