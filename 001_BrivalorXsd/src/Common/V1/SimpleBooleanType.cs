/*
 * Holds a validator that narrows xs:boolean to its two word literals.
 */
namespace Brivalor.Xsd.Common.V1 {
    
    
    public sealed class SimpleBooleanType {
        
        private SimpleBooleanType() {
        }
        
        /// <summary>
        /// XSD accepts a value that matches either pattern, so only "true" and "false" pass. The
        /// lexical forms "1" and "0", which plain xs:boolean allows, fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "true",
                            "false"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
