/*
 * Holds the validator for postal codes as plain strings with bounded length.
 */
namespace Brivalor.Xsd.Common.V1 {
    
    
    public sealed class ZIPCodeType {
        
        private ZIPCodeType() {
        }
        
        /// <summary>
        /// Length must be 1 to 15 characters. Whitespace is preserved rather than collapsed, so
        /// spaces count toward both limits, and a value of a single space meets the minimum.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.MinLength), null, 0, 0, null, null, 15, null, null, 1, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
