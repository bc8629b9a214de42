/*
 * Groups the canton, municipality number and category for tax at source. AdditionsPersonType
 * embeds it as TaxAtSource.
 */
namespace Brivalor.Xsd.V1 {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class TaxAtSourceType {
        
        private CantonAddressType taxAtSourceCantonField;
        
        /// <summary>
        /// An int with no Specified flag, so it is always written, as 0 if never set; nothing here
        /// checks it against the canton.
        /// </summary>
        private int taxAtSourceMunicipalityIDField;
        
        /// <summary>
        /// The choice of element name happens inside TaxAtSourceCategoryType, whose own child
        /// elements are in the common namespace.
        /// </summary>
        private TaxAtSourceCategoryType taxAtSourceCategoryField;
        
        /// <remarks/>
        public CantonAddressType TaxAtSourceCanton {
            get {
                return this.taxAtSourceCantonField;
            }
            set {
                this.taxAtSourceCantonField = value;
            }
        }
        
        /// <remarks/>
        public int TaxAtSourceMunicipalityID {
            get {
                return this.taxAtSourceMunicipalityIDField;
            }
            set {
                this.taxAtSourceMunicipalityIDField = value;
            }
        }
        
        /// <remarks/>
        public TaxAtSourceCategoryType TaxAtSourceCategory {
            get {
                return this.taxAtSourceCategoryField;
            }
            set {
                this.taxAtSourceCategoryField = value;
            }
        }
    }
}
