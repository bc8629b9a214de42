namespace Elm.Xsd.V5 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/common/20200220/Common")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParticularsType))]
    public partial class ParticularsBase2Type : ParticularsBaseType {
        private AddressType addressField;
        
        private string emailAddressField;
        
        private string phoneNumberField;
        
        private string mobilePhoneNumberField;
        
        private CantonAndEXType residenceCantonField;
        
        private int municipalityIDField;

        private bool municipalityIDFieldSpecified;
        
        private ResidenceCategoryType residenceCategoryField;

        private bool residenceCategoryFieldSpecified;

        public AddressType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        public string MobilePhoneNumber {
            get {
                return this.mobilePhoneNumberField;
            }
            set {
                this.mobilePhoneNumberField = value;
            }
        }
        
        public CantonAndEXType ResidenceCanton {
            get {
                return this.residenceCantonField;
            }
            set {
                this.residenceCantonField = value;
            }
        }
        
        public int MunicipalityID {
            get {
                return this.municipalityIDField;
            }
            set {
                this.municipalityIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MunicipalityIDSpecified {
            get {
                return this.municipalityIDFieldSpecified;
            }
            set {
                this.municipalityIDFieldSpecified = value;
            }
        }
        
        public ResidenceCategoryType ResidenceCategory {
            get {
                return this.residenceCategoryField;
            }
            set {
                this.residenceCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResidenceCategorySpecified {
            get {
                return this.residenceCategoryFieldSpecified;
            }
            set {
                this.residenceCategoryFieldSpecified = value;
            }
        }
    }
}
