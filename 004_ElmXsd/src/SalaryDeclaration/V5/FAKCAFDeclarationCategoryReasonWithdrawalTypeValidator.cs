/*
 * Holds one static validator for an xs:NMTOKEN restricted to "withdrawalCompany", "cantonChange"
 * or "others".
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using Xml.Schema.Linq;
    
    public sealed class FAKCAFDeclarationCategoryReasonWithdrawalTypeValidator {
        /// <summary>
        /// The value must equal one listed token after whitespace collapse, so "retirement",
        /// although allowed by another withdrawal validator here, fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "withdrawalCompany",
                            "cantonChange",
                            "others"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// The private constructor blocks instances, since only TypeDefinition is used.
        /// </summary>
        private FAKCAFDeclarationCategoryReasonWithdrawalTypeValidator() {
        }
    }
}
