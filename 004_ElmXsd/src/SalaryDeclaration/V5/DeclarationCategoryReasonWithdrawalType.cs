/*
 * Holds one static validator for an xs:NMTOKEN restricted to five withdrawal tokens, including the
 * hyphenated "settled-C".
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using Xml.Schema.Linq;
    
    public sealed class DeclarationCategoryReasonWithdrawalType {
        /// <summary>
        /// After whitespace collapse the value must equal a listed token exactly, so "settled-c"
        /// fails and "settled-C" passes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "withdrawalCompany",
                            "naturalization",
                            "settled-C",
                            "cantonChange",
                            "others"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// The private constructor prevents instances, since only TypeDefinition is used.
        /// </summary>
        private DeclarationCategoryReasonWithdrawalType() {
        }
    }
}
