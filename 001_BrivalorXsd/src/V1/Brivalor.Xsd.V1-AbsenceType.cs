/*
 * Holds one absence as an XML-serializable pair: a period and a decimal hour count. XmlSerializer
 * maps each public property to a child element of the same name and reads and writes the private
 * backing fields.
 */
namespace Brivalor.Xsd.V1 {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class AbsenceType {
        
        private TimePeriodType periodField;
        
        /// <summary>
        /// Hours is a value type with no Specified flag, so XmlSerializer always writes it,
        /// emitting 0 when it was never set.
        /// </summary>
        private decimal hoursField;
        
        /// <remarks/>
        public TimePeriodType Period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
        
        /// <remarks/>
        public decimal Hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
            }
        }
    }
}
