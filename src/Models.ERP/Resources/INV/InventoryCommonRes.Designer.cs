namespace Models.ERP.Resources.INV {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class InventoryCommonRes {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal InventoryCommonRes() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Models.ERP.Resources.INV.InventoryCommonRes", typeof(InventoryCommonRes).Assembly);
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
        
        public static string AddFinancialBranch {
            get {
                return ResourceManager.GetString("AddFinancialBranch", resourceCulture);
            }
        }
        
        public static string AddFirstLevelLabel {
            get {
                return ResourceManager.GetString("AddFirstLevelLabel", resourceCulture);
            }
        }
        
        public static string AddLabel {
            get {
                return ResourceManager.GetString("AddLabel", resourceCulture);
            }
        }
        
        public static string AddressArExceededMaxLength {
            get {
                return ResourceManager.GetString("AddressArExceededMaxLength", resourceCulture);
            }
        }
        
        public static string AddressArLabel {
            get {
                return ResourceManager.GetString("AddressArLabel", resourceCulture);
            }
        }
        
        public static string AddressEnExceededMaxLength {
            get {
                return ResourceManager.GetString("AddressEnExceededMaxLength", resourceCulture);
            }
        }
        
        public static string AddressEnLabel {
            get {
                return ResourceManager.GetString("AddressEnLabel", resourceCulture);
            }
        }
        
        public static string Arabic_NameExceededMaxLength {
            get {
                return ResourceManager.GetString("Arabic_NameExceededMaxLength", resourceCulture);
            }
        }
        
        public static string Arabic_NameLabel {
            get {
                return ResourceManager.GetString("Arabic_NameLabel", resourceCulture);
            }
        }
        
        public static string Arabic_NameRequired {
            get {
                return ResourceManager.GetString("Arabic_NameRequired", resourceCulture);
            }
        }
        
        public static string BranchNumbeLabel {
            get {
                return ResourceManager.GetString("BranchNumbeLabel", resourceCulture);
            }
        }
        
        public static string BranchSerialMaxLength {
            get {
                return ResourceManager.GetString("BranchSerialMaxLength", resourceCulture);
            }
        }
        
        public static string CanEditLabel {
            get {
                return ResourceManager.GetString("CanEditLabel", resourceCulture);
            }
        }
        
        public static string ColorLabel {
            get {
                return ResourceManager.GetString("ColorLabel", resourceCulture);
            }
        }
        
        public static string CostCenterLabel {
            get {
                return ResourceManager.GetString("CostCenterLabel", resourceCulture);
            }
        }
        
        public static string EditFinancialBranch {
            get {
                return ResourceManager.GetString("EditFinancialBranch", resourceCulture);
            }
        }
        
        public static string IndicatorTypeLabel {
            get {
                return ResourceManager.GetString("IndicatorTypeLabel", resourceCulture);
            }
        }
        
        public static string IsAllowToRepeatItemCardLabel {
            get {
                return ResourceManager.GetString("IsAllowToRepeatItemCardLabel", resourceCulture);
            }
        }
        
        public static string IsMakeJournalEntryLabel {
            get {
                return ResourceManager.GetString("IsMakeJournalEntryLabel", resourceCulture);
            }
        }
        
        public static string IsNeedApproveLabel {
            get {
                return ResourceManager.GetString("IsNeedApproveLabel", resourceCulture);
            }
        }
        
        public static string IsVisibleLabel {
            get {
                return ResourceManager.GetString("IsVisibleLabel", resourceCulture);
            }
        }
        
        public static string ItemsSearch {
            get {
                return ResourceManager.GetString("ItemsSearch", resourceCulture);
            }
        }
        
        public static string LabelAccountNoCode {
            get {
                return ResourceManager.GetString("LabelAccountNoCode", resourceCulture);
            }
        }
        
        public static string LabelBranchSerial {
            get {
                return ResourceManager.GetString("LabelBranchSerial", resourceCulture);
            }
        }
        
        public static string MsgAcountNumberRequired {
            get {
                return ResourceManager.GetString("MsgAcountNumberRequired", resourceCulture);
            }
        }
        
        public static string MsgAddItemCategory {
            get {
                return ResourceManager.GetString("MsgAddItemCategory", resourceCulture);
            }
        }
        
        public static string MsgAddItemUnit {
            get {
                return ResourceManager.GetString("MsgAddItemUnit", resourceCulture);
            }
        }
        
        public static string MsgAddSupplierGroup {
            get {
                return ResourceManager.GetString("MsgAddSupplierGroup", resourceCulture);
            }
        }
        
        public static string MsgAddTransactionType {
            get {
                return ResourceManager.GetString("MsgAddTransactionType", resourceCulture);
            }
        }
        
        public static string MsgBranchNumberIsRequired {
            get {
                return ResourceManager.GetString("MsgBranchNumberIsRequired", resourceCulture);
            }
        }
        
        public static string MsgBranchSerialRequired {
            get {
                return ResourceManager.GetString("MsgBranchSerialRequired", resourceCulture);
            }
        }
        
        public static string MsgCostCenterRequired {
            get {
                return ResourceManager.GetString("MsgCostCenterRequired", resourceCulture);
            }
        }
        
        public static string MsgEditItemCategory {
            get {
                return ResourceManager.GetString("MsgEditItemCategory", resourceCulture);
            }
        }
        
        public static string MsgEditItemUnit {
            get {
                return ResourceManager.GetString("MsgEditItemUnit", resourceCulture);
            }
        }
        
        public static string MsgEditSupplierGroup {
            get {
                return ResourceManager.GetString("MsgEditSupplierGroup", resourceCulture);
            }
        }
        
        public static string MsgEditTransactionType {
            get {
                return ResourceManager.GetString("MsgEditTransactionType", resourceCulture);
            }
        }
        
        public static string MsgEnterAtLeastOneItem {
            get {
                return ResourceManager.GetString("MsgEnterAtLeastOneItem", resourceCulture);
            }
        }
        
        public static string MsgIndicatorTypeValidation {
            get {
                return ResourceManager.GetString("MsgIndicatorTypeValidation", resourceCulture);
            }
        }
        
        public static string MsgSelectAtLeastOneItem {
            get {
                return ResourceManager.GetString("MsgSelectAtLeastOneItem", resourceCulture);
            }
        }
        
        public static string MsgSelectReport {
            get {
                return ResourceManager.GetString("MsgSelectReport", resourceCulture);
            }
        }
        
        public static string MsgSpecialCharactersNotAllowed {
            get {
                return ResourceManager.GetString("MsgSpecialCharactersNotAllowed", resourceCulture);
            }
        }
        
        public static string MsgYouReachedMaxAllowedStores {
            get {
                return ResourceManager.GetString("MsgYouReachedMaxAllowedStores", resourceCulture);
            }
        }
        
        public static string NameExceededMaxLength {
            get {
                return ResourceManager.GetString("NameExceededMaxLength", resourceCulture);
            }
        }
        
        public static string NameLabel {
            get {
                return ResourceManager.GetString("NameLabel", resourceCulture);
            }
        }
        
        public static string NameRequired {
            get {
                return ResourceManager.GetString("NameRequired", resourceCulture);
            }
        }
        
        public static string ParentLabel {
            get {
                return ResourceManager.GetString("ParentLabel", resourceCulture);
            }
        }
        
        public static string ReportsLabel {
            get {
                return ResourceManager.GetString("ReportsLabel", resourceCulture);
            }
        }
        
        public static string ResponsiblePersonLabel {
            get {
                return ResourceManager.GetString("ResponsiblePersonLabel", resourceCulture);
            }
        }
        
        public static string SelectLabel {
            get {
                return ResourceManager.GetString("SelectLabel", resourceCulture);
            }
        }
        
        public static string ShownPriceLabel {
            get {
                return ResourceManager.GetString("ShownPriceLabel", resourceCulture);
            }
        }
        
        public static string ShownPriceRequired {
            get {
                return ResourceManager.GetString("ShownPriceRequired", resourceCulture);
            }
        }
        
        public static string StoreCodeLabel {
            get {
                return ResourceManager.GetString("StoreCodeLabel", resourceCulture);
            }
        }
        
        public static string StoreCodeRequired {
            get {
                return ResourceManager.GetString("StoreCodeRequired", resourceCulture);
            }
        }
        
        public static string TransactionTypeLable {
            get {
                return ResourceManager.GetString("TransactionTypeLable", resourceCulture);
            }
        }
        
        public static string TransactionTypeRequired {
            get {
                return ResourceManager.GetString("TransactionTypeRequired", resourceCulture);
            }
        }
        
        public static string ViewPriceLabel {
            get {
                return ResourceManager.GetString("ViewPriceLabel", resourceCulture);
            }
        }
    }
}
