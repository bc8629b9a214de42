/*
 * Holds one static validator for an xs:NMTOKEN that must be "indefiniteSalaryNoTimeConstraint",
 * "fixedSalaryNoTimeConstraint" or "administrativeBoard".
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using Xml.Schema.Linq;
    
    public sealed class EmploymentNoTimeConstraintContractTypeValidator {
        /// <summary>
        /// Whitespace collapses before the exact, case-sensitive match, so "AdministrativeBoard"
        /// fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "indefiniteSalaryNoTimeConstraint",
                            "fixedSalaryNoTimeConstraint",
                            "administrativeBoard"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// The private constructor prevents instances, since only TypeDefinition is used.
        /// </summary>
        private EmploymentNoTimeConstraintContractTypeValidator() {
        }
    }
}
