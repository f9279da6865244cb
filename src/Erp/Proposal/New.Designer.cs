namespace _torveRen.Resources.Erp.Proposal {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class New {

        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal New() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("_torveRen.Resources.Erp.Proposal.New", typeof(New).Assembly);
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
        
        public static string ClientEmail {
            get {
                return ResourceManager.GetString("ClientEmail", resourceCulture);
            }
        }
        
        public static string ClientEmailNotValid {
            get {
                return ResourceManager.GetString("ClientEmailNotValid", resourceCulture);
            }
        }
        
        public static string ClientEmailValidation {
            get {
                return ResourceManager.GetString("ClientEmailValidation", resourceCulture);
            }
        }
        
        public static string ClientName {
            get {
                return ResourceManager.GetString("ClientName", resourceCulture);
            }
        }

        public static string ClientNameValidation {
            get {
                return ResourceManager.GetString("ClientNameValidation", resourceCulture);
            }
        }

        public static string ClientTelephone {
            get {
                return ResourceManager.GetString("ClientTelephone", resourceCulture);
            }
        }

        public static string ClientTelephoneValidation {
            get {
                return ResourceManager.GetString("ClientTelephoneValidation", resourceCulture);
            }
        }

        public static string CommercialProposal {
            get {
                return ResourceManager.GetString("CommercialProposal", resourceCulture);
            }
        }

        public static string Discount {
            get {
                return ResourceManager.GetString("Discount", resourceCulture);
            }
        }

        public static string Message {
            get {
                return ResourceManager.GetString("Message", resourceCulture);
            }
        }

        public static string MessageValidation {
            get {
                return ResourceManager.GetString("MessageValidation", resourceCulture);
            }
        }

        public static string Monthly {
            get {
                return ResourceManager.GetString("Monthly", resourceCulture);
            }
        }

        public static string NewProposal {
            get {
                return ResourceManager.GetString("NewProposal", resourceCulture);
            }
        }

        public static string Plan1 {
            get {
                return ResourceManager.GetString("Plan1", resourceCulture);
            }
        }

        public static string Plan2 {
            get {
                return ResourceManager.GetString("Plan2", resourceCulture);
            }
        }

        public static string Plan3 {
            get {
                return ResourceManager.GetString("Plan3", resourceCulture);
            }
        }

        public static string Products {
            get {
                return ResourceManager.GetString("Products", resourceCulture);
            }
        }

        public static string ProposalSent {
            get {
                return ResourceManager.GetString("ProposalSent", resourceCulture);
            }
        }

        public static string Quantity {
            get {
                return ResourceManager.GetString("Quantity", resourceCulture);
            }
        }

        public static string QuantityValidation {
            get {
                return ResourceManager.GetString("QuantityValidation", resourceCulture);
            }
        }

        public static string Send {
            get {
                return ResourceManager.GetString("Send", resourceCulture);
            }
        }

        public static string SignatureInfo {
            get {
                return ResourceManager.GetString("SignatureInfo", resourceCulture);
            }
        }

        public static string Subject {
            get {
                return ResourceManager.GetString("Subject", resourceCulture);
            }
        }

        public static string SubjectValidation {
            get {
                return ResourceManager.GetString("SubjectValidation", resourceCulture);
            }
        }
        
        public static string Title {
            get {
                return ResourceManager.GetString("Title", resourceCulture);
            }
        }
        
        public static string YourSignature {
            get {
                return ResourceManager.GetString("YourSignature", resourceCulture);
            }
        }
    }
}
