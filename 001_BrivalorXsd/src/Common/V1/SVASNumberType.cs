/*
 * Holds the validator for a dotted numeric identifier, checked with both a pattern and a maximum
 * length.
 */
namespace Brivalor.Xsd.Common.V1 {
    
    
    public sealed class SVASNumberType {
        
        private SVASNumberType() {
        }
        
        /// <summary>
        /// The pattern needs groups of 3, 4, 4 and 2 digits joined by dots, as in 123.4567.8901.23.
        /// That is 16 characters, so a matching value always meets the length limit of 16.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.Pattern | global::Xml.Schema.Linq.RestrictionFlags.MaxLength), null, 0, 0, null, null, 16, null, null, 0, new string[] {
                            "[0-9]{3}\\.[0-9]{4}\\.[0-9]{4}\\.[0-9]{2}"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
