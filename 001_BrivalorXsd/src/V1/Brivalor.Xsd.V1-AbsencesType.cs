/*
 * Carries a list of absences in a type derived from StoryBaseType, so XmlSerializer writes the
 * base type's members before the Absence elements.
 */
namespace Brivalor.Xsd.V1 {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class AbsencesType : StoryBaseType {
        
        /// <summary>
        /// The array has XmlElement("Absence") and no XmlArray, so each entry becomes a repeated
        /// Absence element directly inside the parent, with no wrapper element. A null array writes
        /// no Absence elements at all.
        /// </summary>
        private AbsenceType[] absenceField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("Absence")]
        public AbsenceType[] Absence {
            get {
                return this.absenceField;
            }
            set {
                this.absenceField = value;
            }
        }
    }
}
