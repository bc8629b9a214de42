/*
 * Holds one static validator for an xs:NMTOKEN that must be one of seven listed tokens, from
 * "unknown" to "OwnerFosterChild".
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using Xml.Schema.Linq;
    
    public sealed class DegreeOfRelationshipTypeValidator {
        /// <summary>
        /// Case matters here because tokens mix lower and upper case: "OwnerWife" passes, while
        /// "ownerWife" and "Unknown" fail. Surrounding whitespace is collapsed first.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "unknown",
                            "unrelated",
                            "OwnerWife",
                            "OwnerHusband",
                            "OwnerBloodRelation",
                            "OwnerSiblings",
                            "OwnerFosterChild"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// The private constructor blocks instances, since the class only carries TypeDefinition.
        /// </summary>
        private DegreeOfRelationshipTypeValidator() {
        }
    }
}
