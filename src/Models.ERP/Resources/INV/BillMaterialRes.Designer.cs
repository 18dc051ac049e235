namespace Models.ERP.Resources.INV {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class BillMaterialRes {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal BillMaterialRes() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Models.ERP.Resources.INV.BillMaterialRes", typeof(BillMaterialRes).Assembly);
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
        
        public static string AddMorThanRowBySameItemCode {
            get {
                return ResourceManager.GetString("AddMorThanRowBySameItemCode", resourceCulture);
            }
        }
        
        public static string CannotSelectSameItemInItemContent {
            get {
                return ResourceManager.GetString("CannotSelectSameItemInItemContent", resourceCulture);
            }
        }
        
        public static string ContactDataLabel {
            get {
                return ResourceManager.GetString("ContactDataLabel", resourceCulture);
            }
        }
        
        public static string DateLabel {
            get {
                return ResourceManager.GetString("DateLabel", resourceCulture);
            }
        }
        
        public static string IsActiveLabel {
            get {
                return ResourceManager.GetString("IsActiveLabel", resourceCulture);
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
        
        public static string MsgAddBillMaterial {
            get {
                return ResourceManager.GetString("MsgAddBillMaterial", resourceCulture);
            }
        }
        
        public static string MsgDateRequired {
            get {
                return ResourceManager.GetString("MsgDateRequired", resourceCulture);
            }
        }
        
        public static string MsgEditBillMaterial {
            get {
                return ResourceManager.GetString("MsgEditBillMaterial", resourceCulture);
            }
        }
        
        public static string MsgItemCodeRequired {
            get {
                return ResourceManager.GetString("MsgItemCodeRequired", resourceCulture);
            }
        }
        
        public static string MsgItemRequired {
            get {
                return ResourceManager.GetString("MsgItemRequired", resourceCulture);
            }
        }
        
        public static string MsgQuantityRequired {
            get {
                return ResourceManager.GetString("MsgQuantityRequired", resourceCulture);
            }
        }
        
        public static string MsgQuantityValidation {
            get {
                return ResourceManager.GetString("MsgQuantityValidation", resourceCulture);
            }
        }
        
        public static string MsgRecipeRequired {
            get {
                return ResourceManager.GetString("MsgRecipeRequired", resourceCulture);
            }
        }
        
        public static string MsgSerialNoRequired {
            get {
                return ResourceManager.GetString("MsgSerialNoRequired", resourceCulture);
            }
        }
        
        public static string QuantityLabel {
            get {
                return ResourceManager.GetString("QuantityLabel", resourceCulture);
            }
        }
        
        public static string RecipeLabel {
            get {
                return ResourceManager.GetString("RecipeLabel", resourceCulture);
            }
        }
        
        public static string SerialNoLabel {
            get {
                return ResourceManager.GetString("SerialNoLabel", resourceCulture);
            }
        }
        
        public static string UnitLabel {
            get {
                return ResourceManager.GetString("UnitLabel", resourceCulture);
            }
        }
    }
}
