#pragma warning disable 1591

namespace Elm.Xsd.V4 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes")]
    [System.Xml.Serialization.XmlRootAttribute("CheckInteroperabilityResponse", Namespace="http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes", IsNullable=false)]
    public partial class CheckInteroperabilityResponseType {
        
        private bool umlautStringIsCorrectField;
        
        private bool firstOperandIsCorrectField;
        
        private string umlautStringField;
        
        private decimal additionResultField;
        
        private decimal subtractionResultField;
        
        private System.DateTime systemDateTimeField;
        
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

#pragma warning restore 1591
