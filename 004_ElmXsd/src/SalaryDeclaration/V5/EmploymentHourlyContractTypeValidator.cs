/*
 * Holds one static validator for an xs:NMTOKEN limited to "indefiniteSalaryHrs" or
 * "fixedSalaryHrs".
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using Xml.Schema.Linq;
    
    public sealed class EmploymentHourlyContractTypeValidator {
        /// <summary>
        /// After whitespace collapse the value must match one token exactly, so "fixedSalaryHrs "
        /// passes and "fixedSalaryHours" fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "indefiniteSalaryHrs",
                            "fixedSalaryHrs"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// The private constructor prevents instances, since only TypeDefinition is used.
        /// </summary>
        private EmploymentHourlyContractTypeValidator() {
        }
    }
}
