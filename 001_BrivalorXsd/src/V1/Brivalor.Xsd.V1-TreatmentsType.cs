/*
 * Holds one initial treatment and any number of further treatments as a StoryBaseType-derived
 * story, both of type TreatmentAddressExtensionType.
 */
namespace Brivalor.Xsd.V1 {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class TreatmentsType : StoryBaseType {
        
        /// <summary>
        /// A single child element; null omits it.
        /// </summary>
        private TreatmentAddressExtensionType initialTreatmentField;
        
        /// <summary>
        /// Each further treatment becomes a repeated FurtherTreatment element after
        /// InitialTreatment, with no wrapper, and array order is kept in the XML.
        /// </summary>
        private TreatmentAddressExtensionType[] furtherTreatmentField;
        
        /// <remarks/>
        public TreatmentAddressExtensionType InitialTreatment {
            get {
                return this.initialTreatmentField;
            }
            set {
                this.initialTreatmentField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("FurtherTreatment")]
        public TreatmentAddressExtensionType[] FurtherTreatment {
            get {
                return this.furtherTreatmentField;
            }
            set {
                this.furtherTreatmentField = value;
            }
        }
    }
}
