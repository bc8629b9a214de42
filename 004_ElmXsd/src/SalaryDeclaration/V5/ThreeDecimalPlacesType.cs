/*
 * Holds a static validator for an xs:decimal whose lexical form must carry exactly three fraction
 * digits.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using Xml.Schema.Linq;
    
    public sealed class ThreeDecimalPlacesType {
        /// <summary>
        /// The pattern needs a dot followed by exactly three digits, with an optional minus sign,
        /// so "7.250" and "-1.000" pass while "7.25" fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "[\\-]?[0-9]+\\.[0-9]{3}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// The private constructor prevents instances.
        /// </summary>
        private ThreeDecimalPlacesType() {
        }
    }
}
