namespace Elm.Xsd.V5
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseCustomerIdentificationMultiType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BVGLPPCustomerIdentificationMultiType))]
    public partial class CustomerIdentificationBaseType {
        
        private string insuranceIDField;
        
        private string insuranceCompanyNameField;
        
        private string customerIdentityField;
        
        private string contractIdentityField;
        
        private EmptyType declarationIncompleteField;
        
        private NotificationType[] commentField;
        
        /// <remarks/>
        public string InsuranceID {
            get {
                return this.insuranceIDField;
            }
            set {
                this.insuranceIDField = value;
            }
        }
        
        /// <remarks/>
        public string InsuranceCompanyName {
            get {
                return this.insuranceCompanyNameField;
            }
            set {
                this.insuranceCompanyNameField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerIdentity {
            get {
                return this.customerIdentityField;
            }
            set {
                this.customerIdentityField = value;
            }
        }
        
        /// <remarks/>
        public string ContractIdentity {
            get {
                return this.contractIdentityField;
            }
            set {
                this.contractIdentityField = value;
            }
        }
        
        /// <remarks/>
        public EmptyType DeclarationIncomplete {
            get {
                return this.declarationIncompleteField;
            }
            set {
                this.declarationIncompleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Notification", Namespace="http://www.swissdec.ch/schema/common/20200220/Common", IsNullable=false)]
        public NotificationType[] Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
    }
}
