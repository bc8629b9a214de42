/*
 * Holds a static validator for an xs:decimal whose lexical form must carry exactly four fraction
 * digits.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using Xml.Schema.Linq;
    
    public sealed class FourDecimalPlacesType {
        /// <summary>
        /// The pattern needs a dot and four digits after it, with an optional minus sign, so
        /// "12.5000" and "-0.1234" pass while "12.5" and "12" fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "[\\-]?[0-9]+\\.[0-9]{4}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// The private constructor prevents instances.
        /// </summary>
        private FourDecimalPlacesType() {
        }
    }
}
