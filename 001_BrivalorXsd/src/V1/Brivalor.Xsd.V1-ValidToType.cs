/*
 * Describes how an incapacity period ends, as a sequence of choice elements whose names come from
 * a parallel enum array. IncapacityToWorkType holds it as Valid.
 */
namespace Brivalor.Xsd.V1 {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class ValidToType {
        
        /// <summary>
        /// To and TakeWorkUpFullyDate are both DateTime, so each entry's element name comes from
        /// the enum at the same index in ItemsElementName. For example, two DateTime entries paired
        /// with enum values naming To and then TakeWorkUpFullyDate write those two elements in that
        /// order.
        /// </summary>
        private object[] itemsField;
        
        /// <summary>
        /// Must keep the same length and order as Items. XmlSerializer fills both arrays together
        /// when reading.
        /// </summary>
        private ItemsChoiceType1[] itemsElementNameField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("TakeWorkUpFullyDate", typeof(System.DateTime), DataType="date")]
        [global::System.Xml.Serialization.XmlElementAttribute("To", typeof(System.DateTime), DataType="date")]
        [global::System.Xml.Serialization.XmlElementAttribute("Unknown", typeof(EmptyType))]
        [global::System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType1[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }
}
