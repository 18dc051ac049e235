namespace Models.ERP.Resources.INV {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class ItemCardReportRes {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ItemCardReportRes() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Models.ERP.Resources.INV.ItemCardReportRes", typeof(ItemCardReportRes).Assembly);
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
        
        public static string FromItemGroupLabel {
            get {
                return ResourceManager.GetString("FromItemGroupLabel", resourceCulture);
            }
        }
        
        public static string FromItemLabel {
            get {
                return ResourceManager.GetString("FromItemLabel", resourceCulture);
            }
        }
        
        public static string FromStoreLabel {
            get {
                return ResourceManager.GetString("FromStoreLabel", resourceCulture);
            }
        }
        
        public static string FromSupplierLabel {
            get {
                return ResourceManager.GetString("FromSupplierLabel", resourceCulture);
            }
        }
        
        public static string FromTransactionTypeLabel {
            get {
                return ResourceManager.GetString("FromTransactionTypeLabel", resourceCulture);
            }
        }
        
        public static string ToItemGroupLabel {
            get {
                return ResourceManager.GetString("ToItemGroupLabel", resourceCulture);
            }
        }
        
        public static string ToItemLabel {
            get {
                return ResourceManager.GetString("ToItemLabel", resourceCulture);
            }
        }
        
        public static string ToStoreLabel {
            get {
                return ResourceManager.GetString("ToStoreLabel", resourceCulture);
            }
        }
        
        public static string ToSupplierLabel {
            get {
                return ResourceManager.GetString("ToSupplierLabel", resourceCulture);
            }
        }
        
        public static string ToTransactionTypeLabel {
            get {
                return ResourceManager.GetString("ToTransactionTypeLabel", resourceCulture);
            }
        }
    }
}
