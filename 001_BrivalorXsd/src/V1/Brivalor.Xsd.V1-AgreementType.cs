/*
 * Represents an agreement story as a single choice among three element forms, held in one
 * object-typed property.
 */
namespace Brivalor.Xsd.V1 {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class AgreementType : StoryBaseType {
        
        /// <summary>
        /// The runtime type of the stored object picks the element name on write. An EmptyType
        /// writes NoOtherInsurance, a string writes OtherInsurance, and an
        /// OtherInsurancePredefinedType writes OtherInsurancePredefined. Storing an object of any
        /// other type makes serialization fail.
        /// </summary>
        private object itemField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("NoOtherInsurance", typeof(EmptyType))]
        [global::System.Xml.Serialization.XmlElementAttribute("OtherInsurance", typeof(string))]
        [global::System.Xml.Serialization.XmlElementAttribute("OtherInsurancePredefined", typeof(OtherInsurancePredefinedType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
