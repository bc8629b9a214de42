/*
 * Holds a static validator for an xs:string that must be exactly three uppercase ASCII letters.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using Xml.Schema.Linq;
    
    public sealed class CurrencyType {
        /// <summary>
        /// XSD patterns match the whole value and whitespace is preserved, so "CHF" passes while
        /// "chf", "CHFX" and " CHF" fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "[A-Z]{3}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        private CurrencyType() {
        }
    }
}
