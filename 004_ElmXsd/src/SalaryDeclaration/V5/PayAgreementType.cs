/*
 * Holds one static validator for an xs:NMTOKEN restricted to four listed agreement tokens, three
 * of them hyphenated.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using Xml.Schema.Linq;
    
    public sealed class PayAgreementType {
        /// <summary>
        /// Tokens must match exactly, hyphens and case included, so "CLA-Association" passes and
        /// "CLA Association" fails. Whitespace is collapsed first.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "CLA-Association",
                            "CLA-BusinessOrGovernment",
                            "collectiveContractOutside-CLA",
                            "individualContract"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// The private constructor blocks instances, since only TypeDefinition is used.
        /// </summary>
        private PayAgreementType() {
        }
    }
}
