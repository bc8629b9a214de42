/*
 * Holds the enumeration validator for sex codes, checked as NMTOKEN text.
 */
namespace Brivalor.Xsd.Common.V1 {
    
    
    public sealed class SexTypeValidator {
        
        private SexTypeValidator() {
        }
        
        /// <summary>
        /// Only the single uppercase letters F and M pass. Enumeration matching is case-sensitive,
        /// so "f" and "m" fail, while " F " passes after whitespace is collapsed.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "F",
                            "M"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
