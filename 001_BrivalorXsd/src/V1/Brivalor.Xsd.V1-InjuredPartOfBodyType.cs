/*
 * Pairs an injured body part with either a predefined injury type or free text describing the
 * injury.
 */
namespace Brivalor.Xsd.V1 {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class InjuredPartOfBodyType {
        
        private PartOfBodyType partOfBodyField;
        
        /// <summary>
        /// A string writes OtherTypeOfInjury and a TypeOfInjuryType writes TypeOfInjury. Because
        /// the two types differ, no separate choice identifier is needed to tell the element names
        /// apart.
        /// </summary>
        private object itemField;
        
        /// <remarks/>
        public PartOfBodyType PartOfBody {
            get {
                return this.partOfBodyField;
            }
            set {
                this.partOfBodyField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("OtherTypeOfInjury", typeof(string))]
        [global::System.Xml.Serialization.XmlElementAttribute("TypeOfInjury", typeof(TypeOfInjuryType))]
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
