/*
 * Describes a covered daily allowance amount with an optional validity date and a description, as
 * a StoryBaseType-derived story.
 */
namespace Brivalor.Xsd.V1 {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class CoveredDailyAllowanceType : StoryBaseType {
        
        /// <summary>
        /// Always written as a decimal, so a value of 0 cannot be told apart in the XML from never
        /// having set it.
        /// </summary>
        private decimal allowanceField;
        
        private System.DateTime validAsOfField;
        
        /// <summary>
        /// Controls whether ValidAsOf appears. XmlSerializer skips the element while this is false
        /// and sets it to true when it reads a ValidAsOf element, so code that sets the date must
        /// also set this flag.
        /// </summary>
        private bool validAsOfFieldSpecified;
        
        /// <summary>
        /// A null Description omits the element entirely.
        /// </summary>
        private string descriptionField;
        
        /// <remarks/>
        public decimal Allowance {
            get {
                return this.allowanceField;
            }
            set {
                this.allowanceField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ValidAsOf {
            get {
                return this.validAsOfField;
            }
            set {
                this.validAsOfField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidAsOfSpecified {
            get {
                return this.validAsOfFieldSpecified;
            }
            set {
                this.validAsOfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
}
