/*
 * Describes a treatment provider: registry identifiers, institution name, postal address, e-mail
 * and phone numbers. All eight members are reference types, so each is written only when non-null
 * and is read back as null when absent. TreatmentsType uses it for the initial treatment and any
 * further treatments.
 */
namespace Brivalor.Xsd.V1 {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class TreatmentAddressExtensionType {
        
        /// <summary>
        /// ZSRNumber, like GLNNumber, is a plain string; this class checks no format.
        /// </summary>
        private string zSRNumberField;
        
        /// <summary>
        /// Serialized under the element name UID-BFS, which contains a hyphen and so cannot be a C#
        /// identifier. NMTOKEN means the value is expected to be one token without spaces.
        /// </summary>
        private string uIDBFSField;
        
        private string gLNNumberField;
        
        private string treatmentInstitutionField;
        
        /// <summary>
        /// A null Address omits the element entirely rather than writing an empty one.
        /// </summary>
        private AddressType addressField;
        
        /// <summary>
        /// The contact strings are written as given; an empty string still produces an empty
        /// element, unlike null.
        /// </summary>
        private string emailAddressField;
        
        private string phoneNumberField;
        
        private string mobilePhoneNumberField;
        
        /// <remarks/>
        public string ZSRNumber {
            get {
                return this.zSRNumberField;
            }
            set {
                this.zSRNumberField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("UID-BFS", DataType="NMTOKEN")]
        public string UIDBFS {
            get {
                return this.uIDBFSField;
            }
            set {
                this.uIDBFSField = value;
            }
        }
        
        /// <remarks/>
        public string GLNNumber {
            get {
                return this.gLNNumberField;
            }
            set {
                this.gLNNumberField = value;
            }
        }
        
        /// <remarks/>
        public string TreatmentInstitution {
            get {
                return this.treatmentInstitutionField;
            }
            set {
                this.treatmentInstitutionField = value;
            }
        }
        
        /// <remarks/>
        public AddressType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        /// <remarks/>
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        /// <remarks/>
        public string MobilePhoneNumber {
            get {
                return this.mobilePhoneNumberField;
            }
            set {
                this.mobilePhoneNumberField = value;
            }
        }
    }
}
