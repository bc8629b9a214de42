/*
 * Identifies a body part as a sequence drawn from three kinds of element held in one object array.
 * InjuredPartOfBodyType uses it.
 */
namespace Brivalor.Xsd.V1 {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class PartOfBodyType {
        
        /// <summary>
        /// The entry's runtime type chooses the element name: BodyOrientedPartType writes Part,
        /// PositionPartType writes Position, and BodyPartType writes UnassignedPart. A value of any
        /// other type makes serialization fail.
        /// </summary>
        private object[] itemsField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("Part", typeof(BodyOrientedPartType))]
        [global::System.Xml.Serialization.XmlElementAttribute("Position", typeof(PositionPartType))]
        [global::System.Xml.Serialization.XmlElementAttribute("UnassignedPart", typeof(BodyPartType))]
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
