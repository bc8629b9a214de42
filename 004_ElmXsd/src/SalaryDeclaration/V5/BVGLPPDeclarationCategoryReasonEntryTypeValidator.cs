/*
 * Holds one static validator for an xs:NMTOKEN value that must equal "entryCompany",
 * "interruptionOfEmployment" or "others".
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using Xml.Schema.Linq;
    
    public sealed class BVGLPPDeclarationCategoryReasonEntryTypeValidator {
        /// <summary>
        /// Whitespace is collapsed before the case-sensitive match, so " others " passes and
        /// "Others" fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "entryCompany",
                            "interruptionOfEmployment",
                            "others"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// The private constructor keeps the class from being instantiated, since it only carries
        /// TypeDefinition.
        /// </summary>
        private BVGLPPDeclarationCategoryReasonEntryTypeValidator() {
        }
    }
}
