/*
 * Bundles a person's position, contract, two optional contract dates, job title and tax-at-source
 * data into a StoryBaseType-derived story. The two DateTime values are value types, so each is
 * paired with an XmlIgnore'd Specified flag. XmlSerializer checks that flag to decide whether to
 * write the element, and sets it when it reads one. Reference-typed members are written only while
 * they are non-null.
 */
namespace Brivalor.Xsd.V1 {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class AdditionsPersonType : StoryBaseType {
        
        private PositionType positionField;
        
        private ContractType contractField;
        
        /// <summary>
        /// Serialized with DataType date, so only the calendar date is written and the time of day
        /// is dropped.
        /// </summary>
        private System.DateTime contractFixedUntilField;
        
        /// <summary>
        /// Must be set to true together with ContractFixedUntil, or XmlSerializer leaves the
        /// element out even though the date holds a value. After deserialization it is true only if
        /// the element was present.
        /// </summary>
        private bool contractFixedUntilFieldSpecified;
        
        private System.DateTime contractDissolveFromField;
        
        /// <summary>
        /// Follows the same rule for ContractDissolveFrom: if the date is set without setting this
        /// flag, nothing is written for it.
        /// </summary>
        private bool contractDissolveFromFieldSpecified;
        
        /// <summary>
        /// A null JobTitle omits the element, while an empty string writes an empty element.
        /// </summary>
        private string jobTitleField;
        
        private TaxAtSourceType taxAtSourceField;
        
        /// <remarks/>
        public PositionType Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        /// <remarks/>
        public ContractType Contract {
            get {
                return this.contractField;
            }
            set {
                this.contractField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ContractFixedUntil {
            get {
                return this.contractFixedUntilField;
            }
            set {
                this.contractFixedUntilField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContractFixedUntilSpecified {
            get {
                return this.contractFixedUntilFieldSpecified;
            }
            set {
                // Setting this to false suppresses the element but keeps the stored date, so
                // setting it back to true writes the old value again.
                this.contractFixedUntilFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ContractDissolveFrom {
            get {
                return this.contractDissolveFromField;
            }
            set {
                this.contractDissolveFromField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContractDissolveFromSpecified {
            get {
                return this.contractDissolveFromFieldSpecified;
            }
            set {
                this.contractDissolveFromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string JobTitle {
            get {
                return this.jobTitleField;
            }
            set {
                this.jobTitleField = value;
            }
        }
        
        /// <remarks/>
        public TaxAtSourceType TaxAtSource {
            get {
                return this.taxAtSourceField;
            }
            set {
                this.taxAtSourceField = value;
            }
        }
    }
}
