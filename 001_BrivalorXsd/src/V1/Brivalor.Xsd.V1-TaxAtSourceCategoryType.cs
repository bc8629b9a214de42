/*
 * Expresses a tax-at-source category in the common namespace as one of three alternatives.
 * TaxAtSourceType holds it as TaxAtSourceCategory.
 */
namespace Brivalor.Xsd.V1 {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/common/20180901/Common")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class TaxAtSourceCategoryType {
        
        /// <summary>
        /// CategoryOpen and TaxAtSourceCode are both strings, so the element name comes from
        /// ItemElementName rather than the value's type. TaxAtSourceCode is typed NMTOKEN, so its
        /// text is expected to be a single token without spaces.
        /// </summary>
        private object itemField;
        
        /// <summary>
        /// Assign this together with Item. For example, storing a string while this names
        /// CategoryPredefined does not match the type, and serialization fails.
        /// </summary>
        private ItemChoiceType3 itemElementNameField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("CategoryOpen", typeof(string))]
        [global::System.Xml.Serialization.XmlElementAttribute("CategoryPredefined", typeof(CategoryPredefinedType))]
        [global::System.Xml.Serialization.XmlElementAttribute("TaxAtSourceCode", typeof(string), DataType="NMTOKEN")]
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
        public ItemChoiceType3 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}
