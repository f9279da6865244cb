namespace _torveRen.Resources.Tracking.Reports {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Performance {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Performance() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("_torveRen.Resources.Tracking.Reports.Performance", typeof(Performance).Assembly);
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
        
        public static string AmountOfProductUsed {
            get {
                return ResourceManager.GetString("AmountOfProductUsed", resourceCulture);
            }
        }
        
        public static string AverageApplicationRate {
            get {
                return ResourceManager.GetString("AverageApplicationRate", resourceCulture);
            }
        }
        
        public static string AverageDistributionRate {
            get {
                return ResourceManager.GetString("AverageDistributionRate", resourceCulture);
            }
        }
        
        public static string AverageHarvestedRate {
            get {
                return ResourceManager.GetString("AverageHarvestedRate", resourceCulture);
            }
        }
        
        public static string AverageUltrassonicDistance {
            get {
                return ResourceManager.GetString("AverageUltrassonicDistance", resourceCulture);
            }
        }
        
        public static string AverageWorkingSpeed {
            get {
                return ResourceManager.GetString("AverageWorkingSpeed", resourceCulture);
            }
        }
        
        public static string Efficiency {
            get {
                return ResourceManager.GetString("Efficiency", resourceCulture);
            }
        }
        
        public static string EngineUse {
            get {
                return ResourceManager.GetString("EngineUse", resourceCulture);
            }
        }
        
        public static string FinalHourmeter {
            get {
                return ResourceManager.GetString("FinalHourmeter", resourceCulture);
            }
        }
        
        public static string FuelConsumptionAverage {
            get {
                return ResourceManager.GetString("FuelConsumptionAverage", resourceCulture);
            }
        }
        
        public static string FuelConsumptionByArea {
            get {
                return ResourceManager.GetString("FuelConsumptionByArea", resourceCulture);
            }
        }
        
        public static string FuelConsumptionTotal {
            get {
                return ResourceManager.GetString("FuelConsumptionTotal", resourceCulture);
            }
        }
        
        public static string HarvestedQuantity {
            get {
                return ResourceManager.GetString("HarvestedQuantity", resourceCulture);
            }
        }
        
        public static string InitialHourmeter {
            get {
                return ResourceManager.GetString("InitialHourmeter", resourceCulture);
            }
        }
        
        public static string Machine {
            get {
                return ResourceManager.GetString("Machine", resourceCulture);
            }
        }
        
        public static string PercentageOfTimeInApplication {
            get {
                return ResourceManager.GetString("PercentageOfTimeInApplication", resourceCulture);
            }
        }
        
        public static string Period {
            get {
                return ResourceManager.GetString("Period", resourceCulture);
            }
        }
        
        public static string Source {
            get {
                return ResourceManager.GetString("Source", resourceCulture);
            }
        }
        
        public static string TemperatureAndRelativeHumidityDuringApplication {
            get {
                return ResourceManager.GetString("TemperatureAndRelativeHumidityDuringApplication", resourceCulture);
            }
        }
        
        public static string TimeUntilNextReview {
            get {
                return ResourceManager.GetString("TimeUntilNextReview", resourceCulture);
            }
        }
        
        public static string Title {
            get {
                return ResourceManager.GetString("Title", resourceCulture);
            }
        }
        
        public static string to {
            get {
                return ResourceManager.GetString("to", resourceCulture);
            }
        }
        
        public static string TotalAreaApplied {
            get {
                return ResourceManager.GetString("TotalAreaApplied", resourceCulture);
            }
        }
        
        public static string TotalDistanceManeuver {
            get {
                return ResourceManager.GetString("TotalDistanceManeuver", resourceCulture);
            }
        }
        
        public static string TotalDistanceWorking {
            get {
                return ResourceManager.GetString("TotalDistanceWorking", resourceCulture);
            }
        }
        
        public static string TotalDistributionArea {
            get {
                return ResourceManager.GetString("TotalDistributionArea", resourceCulture);
            }
        }
        
        public static string TotalHarvestedArea {
            get {
                return ResourceManager.GetString("TotalHarvestedArea", resourceCulture);
            }
        }
        
        public static string TotalTime {
            get {
                return ResourceManager.GetString("TotalTime", resourceCulture);
            }
        }
        
        public static string TotalUltrassonicDistance {
            get {
                return ResourceManager.GetString("TotalUltrassonicDistance", resourceCulture);
            }
        }
        
        public static string WindSpeedDuringApplication {
            get {
                return ResourceManager.GetString("WindSpeedDuringApplication", resourceCulture);
            }
        }
        
        public static string WorkedArea {
            get {
                return ResourceManager.GetString("WorkedArea", resourceCulture);
            }
        }
        
        public static string WorkMap {
            get {
                return ResourceManager.GetString("WorkMap", resourceCulture);
            }
        }
    }
}
