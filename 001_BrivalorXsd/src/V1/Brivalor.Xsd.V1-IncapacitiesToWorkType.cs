/*
 * Lists incapacity-to-work periods, or an explicit marker that there are none, as a
 * StoryBaseType-derived story.
 */
namespace Brivalor.Xsd.V1 {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class IncapacitiesToWorkType : StoryBaseType {
        
        /// <summary>
        /// Entries are either IncapacityToWorkType, written as IncapacityToWork, or EmptyType,
        /// written as NoIncapacityToWork. The object array itself does not stop the two kinds from
        /// being mixed.
        /// </summary>
        private object[] itemsField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("IncapacityToWork", typeof(IncapacityToWorkType))]
        [global::System.Xml.Serialization.XmlElementAttribute("NoIncapacityToWork", typeof(EmptyType))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
