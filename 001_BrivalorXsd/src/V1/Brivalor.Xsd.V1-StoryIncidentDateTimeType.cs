/*
 * Holds the incident's date or date-time as one DateTime, with the element name chosen by a
 * separate enum.
 */
namespace Brivalor.Xsd.V1 {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class StoryIncidentDateTimeType {
        
        /// <summary>
        /// Both possible elements use DateTime, so the runtime type cannot pick the name, and
        /// XmlSerializer reads ItemElementName instead. Approximate writes only the date, while
        /// ExactDateTime writes the full date and time.
        /// </summary>
        private System.DateTime itemField;
        
        /// <summary>
        /// Must be set to the enum value for the intended element before serializing. Reading sets
        /// it from the element that was found.
        /// </summary>
        private ItemChoiceType4 itemElementNameField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("Approximate", typeof(System.DateTime), DataType="date")]
        [global::System.Xml.Serialization.XmlElementAttribute("ExactDateTime", typeof(System.DateTime))]
        [global::System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public System.DateTime Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType4 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}
