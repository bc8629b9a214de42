/*
 * Holds the enumeration validator for employment contract kinds, checked as NMTOKEN text after
 * whitespace is collapsed.
 */
namespace Brivalor.Xsd.Common.V1 {
    
    
    public sealed class EmploymentContractTypeValidator {
        
        /// <summary>
        /// The constructor is private, so the class cannot be created; callers use only the static
        /// TypeDefinition.
        /// </summary>
        private EmploymentContractTypeValidator() {
        }
        
        /// <summary>
        /// Only the nine listed tokens pass, and matching is case-sensitive: " apprentice " passes
        /// once collapsed, but "Apprentice" fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "indefiniteSalaryMth",
                            "indefiniteSalaryMthAWT",
                            "indefiniteSalaryHrs",
                            "indefiniteSalaryNoTimeConstraint",
                            "fixedSalaryMth",
                            "fixedSalaryHrs",
                            "fixedSalaryNoTimeConstraint",
                            "apprentice",
                            "internshipContract"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
