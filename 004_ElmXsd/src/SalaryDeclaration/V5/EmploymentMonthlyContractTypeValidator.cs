/*
 * Holds one static validator for an xs:NMTOKEN restricted to five monthly-contract tokens, from
 * "indefiniteSalaryMth" to "internshipContract".
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using Xml.Schema.Linq;
    
    public sealed class EmploymentMonthlyContractTypeValidator {
        /// <summary>
        /// Each token is matched whole, so "indefiniteSalaryMthAWT" is a separate value rather than
        /// a variant of "indefiniteSalaryMth". Whitespace is collapsed first.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "indefiniteSalaryMth",
                            "indefiniteSalaryMthAWT",
                            "fixedSalaryMth",
                            "apprentice",
                            "internshipContract"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// The private constructor blocks instances, since only TypeDefinition is used.
        /// </summary>
        private EmploymentMonthlyContractTypeValidator() {
        }
    }
}
