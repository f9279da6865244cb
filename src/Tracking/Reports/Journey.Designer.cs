namespace _torveRen.Resources.Tracking.Reports {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Journey {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Journey() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("_torveRen.Resources.Tracking.Reports.Journey", typeof(Journey).Assembly);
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
        
        public static string Address {
            get {
                return ResourceManager.GetString("Address", resourceCulture);
            }
        }
        
        public static string And {
            get {
                return ResourceManager.GetString("And", resourceCulture);
            }
        }
        
        public static string Back {
            get {
                return ResourceManager.GetString("Back", resourceCulture);
            }
        }
        
        public static string BetweenDates {
            get {
                return ResourceManager.GetString("BetweenDates", resourceCulture);
            }
        }
        
        public static string City {
            get {
                return ResourceManager.GetString("City", resourceCulture);
            }
        }
        
        public static string Compensation {
            get {
                return ResourceManager.GetString("Compensation", resourceCulture);
            }
        }
        
        public static string CompensationFinished {
            get {
                return ResourceManager.GetString("CompensationFinished", resourceCulture);
            }
        }
        
        public static string CompensationStarted {
            get {
                return ResourceManager.GetString("CompensationStarted", resourceCulture);
            }
        }
        
        public static string Date {
            get {
                return ResourceManager.GetString("Date", resourceCulture);
            }
        }
        
        public static string DirectionFinished {
            get {
                return ResourceManager.GetString("DirectionFinished", resourceCulture);
            }
        }
        
        public static string DirectionStarted {
            get {
                return ResourceManager.GetString("DirectionStarted", resourceCulture);
            }
        }
        
        public static string Document {
            get {
                return ResourceManager.GetString("Document", resourceCulture);
            }
        }
        
        public static string Driver {
            get {
                return ResourceManager.GetString("Driver", resourceCulture);
            }
        }
        
        public static string Employer {
            get {
                return ResourceManager.GetString("Employer", resourceCulture);
            }
        }
        
        public static string End {
            get {
                return ResourceManager.GetString("End", resourceCulture);
            }
        }
        
        public static string Enrolment {
            get {
                return ResourceManager.GetString("Enrolment", resourceCulture);
            }
        }
        
        public static string ExtraHourFifty {
            get {
                return ResourceManager.GetString("ExtraHourFifty", resourceCulture);
            }
        }
        
        public static string ExtraHourHundred {
            get {
                return ResourceManager.GetString("ExtraHourHundred", resourceCulture);
            }
        }
        
        public static string ExtraHourThirty {
            get {
                return ResourceManager.GetString("ExtraHourThirty", resourceCulture);
            }
        }
        
        public static string Fault {
            get {
                return ResourceManager.GetString("Fault", resourceCulture);
            }
        }
        
        public static string FaultFinished {
            get {
                return ResourceManager.GetString("FaultFinished", resourceCulture);
            }
        }
        
        public static string FaultStarted {
            get {
                return ResourceManager.GetString("FaultStarted", resourceCulture);
            }
        }
        
        public static string GenerateButton {
            get {
                return ResourceManager.GetString("GenerateButton", resourceCulture);
            }
        }
        
        public static string Holiday {
            get {
                return ResourceManager.GetString("Holiday", resourceCulture);
            }
        }
        
        public static string HolidayFinished {
            get {
                return ResourceManager.GetString("HolidayFinished", resourceCulture);
            }
        }
        
        public static string HolidayStarted {
            get {
                return ResourceManager.GetString("HolidayStarted", resourceCulture);
            }
        }
        
        public static string Hospital {
            get {
                return ResourceManager.GetString("Hospital", resourceCulture);
            }
        }
        
        public static string HospitalFinished {
            get {
                return ResourceManager.GetString("HospitalFinished", resourceCulture);
            }
        }
        
        public static string HospitalStarted {
            get {
                return ResourceManager.GetString("HospitalStarted", resourceCulture);
            }
        }
        
        public static string LicenseNumber {
            get {
                return ResourceManager.GetString("LicenseNumber", resourceCulture);
            }
        }
        
        public static string ListOfInconformities {
            get {
                return ResourceManager.GetString("ListOfInconformities", resourceCulture);
            }
        }
        
        public static string Lute {
            get {
                return ResourceManager.GetString("Lute", resourceCulture);
            }
        }
        
        public static string LuteFinished {
            get {
                return ResourceManager.GetString("LuteFinished", resourceCulture);
            }
        }
        
        public static string LuteStarted {
            get {
                return ResourceManager.GetString("LuteStarted", resourceCulture);
            }
        }
        
        public static string Macros {
            get {
                return ResourceManager.GetString("Macros", resourceCulture);
            }
        }
        
        public static string Meal {
            get {
                return ResourceManager.GetString("Meal", resourceCulture);
            }
        }
        
        public static string MealFinished {
            get {
                return ResourceManager.GetString("MealFinished", resourceCulture);
            }
        }
        
        public static string MealStarted {
            get {
                return ResourceManager.GetString("MealStarted", resourceCulture);
            }
        }
        
        public static string NightTrip {
            get {
                return ResourceManager.GetString("NightTrip", resourceCulture);
            }
        }
        
        public static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        public static string NormalHour {
            get {
                return ResourceManager.GetString("NormalHour", resourceCulture);
            }
        }
        
        public static string NotFound {
            get {
                return ResourceManager.GetString("NotFound", resourceCulture);
            }
        }
        
        public static string Nursery {
            get {
                return ResourceManager.GetString("Nursery", resourceCulture);
            }
        }
        
        public static string NurseryFinished {
            get {
                return ResourceManager.GetString("NurseryFinished", resourceCulture);
            }
        }
        
        public static string NurseryStarted {
            get {
                return ResourceManager.GetString("NurseryStarted", resourceCulture);
            }
        }
        
        public static string Overnight {
            get {
                return ResourceManager.GetString("Overnight", resourceCulture);
            }
        }
        
        public static string Pdf {
            get {
                return ResourceManager.GetString("Pdf", resourceCulture);
            }
        }
        
        public static string Pdf1 {
            get {
                return ResourceManager.GetString("Pdf1", resourceCulture);
            }
        }
        
        public static string Period {
            get {
                return ResourceManager.GetString("Period", resourceCulture);
            }
        }
        
        public static string Repouse {
            get {
                return ResourceManager.GetString("Repouse", resourceCulture);
            }
        }
        
        public static string RepouseFinished {
            get {
                return ResourceManager.GetString("RepouseFinished", resourceCulture);
            }
        }
        
        public static string RepouseStarted {
            get {
                return ResourceManager.GetString("RepouseStarted", resourceCulture);
            }
        }
        
        public static string Rest {
            get {
                return ResourceManager.GetString("Rest", resourceCulture);
            }
        }
        
        public static string RestFinished {
            get {
                return ResourceManager.GetString("RestFinished", resourceCulture);
            }
        }
        
        public static string RestMeal {
            get {
                return ResourceManager.GetString("RestMeal", resourceCulture);
            }
        }
        
        public static string RestStarted {
            get {
                return ResourceManager.GetString("RestStarted", resourceCulture);
            }
        }
        
        public static string Select {
            get {
                return ResourceManager.GetString("Select", resourceCulture);
            }
        }
        
        public static string SelectDriver {
            get {
                return ResourceManager.GetString("SelectDriver", resourceCulture);
            }
        }
        
        public static string ShuntFinished {
            get {
                return ResourceManager.GetString("ShuntFinished", resourceCulture);
            }
        }
        
        public static string ShuntStarted {
            get {
                return ResourceManager.GetString("ShuntStarted", resourceCulture);
            }
        }
        
        public static string Start {
            get {
                return ResourceManager.GetString("Start", resourceCulture);
            }
        }
        
        public static string StartValidation {
            get {
                return ResourceManager.GetString("StartValidation", resourceCulture);
            }
        }
        
        public static string Title {
            get {
                return ResourceManager.GetString("Title", resourceCulture);
            }
        }
        
        public static string To {
            get {
                return ResourceManager.GetString("To", resourceCulture);
            }
        }
        
        public static string Total {
            get {
                return ResourceManager.GetString("Total", resourceCulture);
            }
        }
        
        public static string TripFinished {
            get {
                return ResourceManager.GetString("TripFinished", resourceCulture);
            }
        }
        
        public static string TripStarted {
            get {
                return ResourceManager.GetString("TripStarted", resourceCulture);
            }
        }
        
        public static string Type {
            get {
                return ResourceManager.GetString("Type", resourceCulture);
            }
        }
        
        public static string WaitFinished {
            get {
                return ResourceManager.GetString("WaitFinished", resourceCulture);
            }
        }
        
        public static string Waiting {
            get {
                return ResourceManager.GetString("Waiting", resourceCulture);
            }
        }
        
        public static string WaitStarted {
            get {
                return ResourceManager.GetString("WaitStarted", resourceCulture);
            }
        }
        
        public static string Wedding {
            get {
                return ResourceManager.GetString("Wedding", resourceCulture);
            }
        }
        
        public static string WeddingFinished {
            get {
                return ResourceManager.GetString("WeddingFinished", resourceCulture);
            }
        }
        
        public static string WeddingStart {
            get {
                return ResourceManager.GetString("WeddingStart", resourceCulture);
            }
        }
        
        public static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
    }
}
