/*
 * Holds a static validator for an xs:decimal attribute value that must pass both an enumeration
 * and a pattern.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using Xml.Schema.Linq;
    
    public sealed class SupportedMinorSchemaVersionAttributeType {
        /// <summary>
        /// The enumeration allows only the value zero, and the pattern needs exactly one fraction
        /// digit. So "0.0" passes, "1.0" fails the enumeration, and "0" or "0.00" fails the
        /// pattern.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal), new RestrictionFacets(RestrictionFlags.Enumeration | RestrictionFlags.Pattern, new object[] {
                            0.0M}, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "[0-9]\\.[0-9]|[1-9]\\d*\\.[0-9]"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// The private constructor blocks instances.
        /// </summary>
        private SupportedMinorSchemaVersionAttributeType() {
        }
    }
}
