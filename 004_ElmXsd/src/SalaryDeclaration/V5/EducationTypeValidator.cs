/*
 * Holds one static validator for an xs:NMTOKEN that must equal one of thirteen listed tokens, from
 * "universityMaster" through "doctorate".
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using Xml.Schema.Linq;
    
    public sealed class EducationTypeValidator {
        /// <summary>
        /// Matching is whole-token and case-sensitive after whitespace collapse, so
        /// "higherVocEducation" passes on its own and is not confused with
        /// "higherVocEducationMaster", while "Doctorate" fails. A new value needs its own array
        /// entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "universityMaster",
                            "universityBachelor",
                            "higherEducationMaster",
                            "higherEducationBachelor",
                            "higherVocEducation",
                            "higherVocEducationMaster",
                            "higherVocEducationBachelor",
                            "teacherCertificate",
                            "universityEntranceCertificate",
                            "vocEducationCompl",
                            "enterpriseEducation",
                            "mandatorySchoolOnly",
                            "doctorate"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// The private constructor blocks instances, since only TypeDefinition is used.
        /// </summary>
        private EducationTypeValidator() {
        }
    }
}
