/*
 * Describes one stretch of incapacity to work: a percentage, the date it starts, and a ValidToType
 * that describes how it ends. IncapacitiesToWorkType holds instances of it.
 */
namespace Brivalor.Xsd.V1 {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class IncapacityToWorkType {
        
        /// <summary>
        /// No range is enforced in this class; whatever decimal is set is written as is.
        /// </summary>
        private decimal percentageField;
        
        /// <summary>
        /// Always written, because it has no Specified flag; DataType date drops the time of day.
        /// </summary>
        private System.DateTime effectiveFromField;
        
        /// <summary>
        /// A null Valid omits the element rather than writing an empty one.
        /// </summary>
        private ValidToType validField;
        
        /// <remarks/>
        public decimal Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EffectiveFrom {
            get {
                return this.effectiveFromField;
            }
            set {
                this.effectiveFromField = value;
            }
        }
        
        /// <remarks/>
        public ValidToType Valid {
            get {
                return this.validField;
            }
            set {
                this.validField = value;
            }
        }
    }
}
