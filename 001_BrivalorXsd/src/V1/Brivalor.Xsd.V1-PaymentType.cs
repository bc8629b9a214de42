/*
 * Holds payment details for a company and for a person as a StoryBaseType-derived story. Either
 * member is left out of the XML while it is null.
 */
namespace Brivalor.Xsd.V1 {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class PaymentType : StoryBaseType {
        
        /// <summary>
        /// Declared as PaymentAddressBaseType, while Person uses PaymentAddressType, so the two
        /// elements may carry different sets of fields.
        /// </summary>
        private PaymentAddressBaseType companyField;
        
        private PaymentAddressType personField;
        
        /// <remarks/>
        public PaymentAddressBaseType Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        /// <remarks/>
        public PaymentAddressType Person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
    }
}
