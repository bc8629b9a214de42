/*
 * Holds one static validator for an xs:NMTOKEN restricted to "withdrawalCompany", "retirement",
 * "interruptionOfEmployment" or "others".
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using Xml.Schema.Linq;
    
    public sealed class BVGLPPDeclarationCategoryReasonWithdrawalTypeValidator {
        /// <summary>
        /// Surrounding whitespace is collapsed first, then the value must equal one listed token
        /// exactly, so "Retirement" fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "withdrawalCompany",
                            "retirement",
                            "interruptionOfEmployment",
                            "others"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// The private constructor prevents instances, since only TypeDefinition is used.
        /// </summary>
        private BVGLPPDeclarationCategoryReasonWithdrawalTypeValidator() {
        }
    }
}
