namespace PelriRia.Reports.Agents.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PelriRia.Reports.Agents.Properties.Resources", typeof(Resources).Assembly);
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
        
        public static string StrExceptionCollectViewOnly {
            get {
                return ResourceManager.GetString("StrExceptionCollectViewOnly", resourceCulture);
            }
        }
        
        public static string StrExceptionExpired {
            get {
                return ResourceManager.GetString("StrExceptionExpired", resourceCulture);
            }
        }
        
        public static string StrExceptionNoLicense {
            get {
                return ResourceManager.GetString("StrExceptionNoLicense", resourceCulture);
            }
        }
        
        public static string StrProgressExecutingSql {
            get {
                return ResourceManager.GetString("StrProgressExecutingSql", resourceCulture);
            }
        }
        
        public static string StrProgressInitializing {
            get {
                return ResourceManager.GetString("StrProgressInitializing", resourceCulture);
            }
        }
        
        public static string StrProgressReceivingData {
            get {
                return ResourceManager.GetString("StrProgressReceivingData", resourceCulture);
            }
        }
        
        public static string StrProgressResuming {
            get {
                return ResourceManager.GetString("StrProgressResuming", resourceCulture);
            }
        }
        
        public static string StrWarningMaximumWorkplaces {
            get {
                return ResourceManager.GetString("StrWarningMaximumWorkplaces", resourceCulture);
            }
        }
    }
}
