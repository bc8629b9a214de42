/*
 * Holds one static validator for an xs:NMTOKEN limited to seven listed tokens, such as
 * "civilstate", "churchTax" and "others".
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using Xml.Schema.Linq;
    
    public sealed class DeclarationCategoryReasonMutationTypeValidator {
        /// <summary>
        /// Comparison is exact after whitespace collapse, so "civilState", with a capital S, fails
        /// while "civilstate" passes. Adding a reason means adding its token to this array.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "civilstate",
                            "partnerWork",
                            "partnerWorkplaceChangeCHAbroad",
                            "residence",
                            "childrenDeduction",
                            "churchTax",
                            "others"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// The private constructor blocks instances, since only TypeDefinition is used.
        /// </summary>
        private DeclarationCategoryReasonMutationTypeValidator() {
        }
    }
}
