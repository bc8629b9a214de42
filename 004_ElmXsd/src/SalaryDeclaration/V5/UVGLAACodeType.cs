/*
 * Holds a static validator for an xs:NMTOKEN made of one uppercase letter followed by one digit
 * from 0 to 3.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using Xml.Schema.Linq;
    
    public sealed class UVGLAACodeType {
        /// <summary>
        /// The whole value must match, so "A1" and "Z0" pass while "A4", "a1" and "AB1" fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "[A-Z][0-3]"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// The private constructor prevents instances.
        /// </summary>
        private UVGLAACodeType() {
        }
    }
}
