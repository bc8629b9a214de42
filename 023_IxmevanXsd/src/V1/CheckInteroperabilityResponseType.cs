namespace Ixmevan.Data.V1
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/common/20180901/Common")]
    [System.Xml.Serialization.XmlRootAttribute("CheckInteroperabilityResponse", Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServic" +
        "eTypes", IsNullable=false)]
    public class CheckInteroperabilityResponseType {
        
        private UserAgentType userAgentField;
        
        private bool umlautStringIsCorrectField;
        
        private bool firstOperandIsCorrectField;
        
        private string umlautStringField;
        
        private decimal additionResultField;
        
        private decimal subtractionResultField;
        
        private System.DateTime systemDateTimeField;
        
        public UserAgentType UserAgent {
            get {
                return this.userAgentField;
            }
            set {
                this.userAgentField = value;
            }
        }
        
        public bool UmlautStringIsCorrect {
            get {
                return this.umlautStringIsCorrectField;
            }
            set {
                this.umlautStringIsCorrectField = value;
            }
        }
        
        public bool FirstOperandIsCorrect {
            get {
                return this.firstOperandIsCorrectField;
            }
            set {
                this.firstOperandIsCorrectField = value;
            }
        }
        
        public string UmlautString {
            get {
                return this.umlautStringField;
            }
            set {
                this.umlautStringField = value;
            }
        }
        
        public decimal AdditionResult {
            get {
                return this.additionResultField;
            }
            set {
                this.additionResultField = value;
            }
        }
        
        public decimal SubtractionResult {
            get {
                return this.subtractionResultField;
            }
            set {
                this.subtractionResultField = value;
            }
        }
        
        public System.DateTime SystemDateTime {
            get {
                return this.systemDateTimeField;
            }
            set {
                this.systemDateTimeField = value;
            }
        }
    }
}
