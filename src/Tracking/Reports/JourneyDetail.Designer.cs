namespace _torveRen.Resources.Tracking.Reports {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class JourneyDetail {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal JourneyDetail() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("_torveRen.Resources.Tracking.Reports.JourneyDetail", typeof(JourneyDetail).Assembly);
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
        
        public static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        
        public static string ExportToPdf {
            get {
                return ResourceManager.GetString("ExportToPdf", resourceCulture);
            }
        }
        
        public static string InputDetails {
            get {
                return ResourceManager.GetString("InputDetails", resourceCulture);
            }
        }
        
        public static string NewEvent {
            get {
                return ResourceManager.GetString("NewEvent", resourceCulture);
            }
        }
        
        public static string NoDataFound {
            get {
                return ResourceManager.GetString("NoDataFound", resourceCulture);
            }
        }
        
        public static string OperationalHistory {
            get {
                return ResourceManager.GetString("OperationalHistory", resourceCulture);
            }
        }
        
        public static string Title {
            get {
                return ResourceManager.GetString("Title", resourceCulture);
            }
        }
        
        public static string TotalDirection {
            get {
                return ResourceManager.GetString("TotalDirection", resourceCulture);
            }
        }
        
        public static string TotalExtraHour {
            get {
                return ResourceManager.GetString("TotalExtraHour", resourceCulture);
            }
        }
        
        public static string TotalJourney {
            get {
                return ResourceManager.GetString("TotalJourney", resourceCulture);
            }
        }
        
        public static string TotalMeal {
            get {
                return ResourceManager.GetString("TotalMeal", resourceCulture);
            }
        }
        
        public static string TotalRest {
            get {
                return ResourceManager.GetString("TotalRest", resourceCulture);
            }
        }
        
        public static string Totals {
            get {
                return ResourceManager.GetString("Totals", resourceCulture);
            }
        }
        
        public static string TotalWait {
            get {
                return ResourceManager.GetString("TotalWait", resourceCulture);
            }
        }
    }
}
