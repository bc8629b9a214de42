/*
 * Validates AKCC number strings against a single pattern. The private constructor prevents
 * instances, so only the static TypeDefinition is usable.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    /// <summary>
    /// There are no comments for Elm.Xsd.SalaryDeclaration.V5.AKCCNumberType in the schema.
    /// </summary>
    public sealed class AKCCNumberType {
        
        private AKCCNumberType() {
        }
        
        /// <summary>
        /// The value is an NMTOKEN with whitespace collapsed, so it is trimmed before matching. It
        /// must be three digits that are not all zero, a dot, then three digits. For example,
        /// 012.345 passes, while 000.345 and 12.345 fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "([1-9][0-9]{2}|[0-9][1-9][0-9]|[0-9]{2}[1-9])\\.[0-9]{3}"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
