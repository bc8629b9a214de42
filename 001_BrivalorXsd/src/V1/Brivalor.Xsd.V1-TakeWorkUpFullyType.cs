/*
 * Records when work is expected to be taken up fully, as exactly one of four elements in a
 * StoryBaseType-derived story.
 */
namespace Brivalor.Xsd.V1 {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class TakeWorkUpFullyType : StoryBaseType {
        
        /// <summary>
        /// ExpectedLastDayOfIncapacityToWork and TakeWorkUpFullyDate are both DateTime, so
        /// XmlSerializer uses ItemElementName to tell them apart. For the EmptyType and
        /// ExpectedIncapacityToWorkType cases, the enum must still name the element that fits the
        /// stored object's type, or serialization fails.
        /// </summary>
        private object itemField;
        
        /// <summary>
        /// Set by deserialization to the element that was read. When building an instance in code,
        /// assign it together with Item.
        /// </summary>
        private ItemChoiceType2 itemElementNameField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("ExpectedIncapacityToWork", typeof(ExpectedIncapacityToWorkType))]
        [global::System.Xml.Serialization.XmlElementAttribute("ExpectedLastDayOfIncapacityToWork", typeof(System.DateTime), DataType="date")]
        [global::System.Xml.Serialization.XmlElementAttribute("NoIncapacityToWork", typeof(EmptyType))]
        [global::System.Xml.Serialization.XmlElementAttribute("TakeWorkUpFullyDate", typeof(System.DateTime), DataType="date")]
        [global::System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType2 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}
