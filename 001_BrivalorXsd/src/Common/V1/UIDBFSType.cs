/*
 * Holds the pattern validator for an enterprise identifier written as an NMTOKEN.
 */
namespace Brivalor.Xsd.Common.V1 {
    
    
    public sealed class UIDBFSType {
        
        private UIDBFSType() {
        }
        
        /// <summary>
        /// Needs the literal prefix CHE- followed by three dot-separated groups of three digits, as
        /// in CHE-123.456.789. XSD patterns match the whole value, so extra text on either side
        /// fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "CHE-[0-9]{3}\\.[0-9]{3}\\.[0-9]{3}"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
