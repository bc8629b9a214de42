/*
 * Holds one static validator for an xs:NMTOKEN limited to five tokens, from "romanCatholic" to
 * "otherOrNone".
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using Xml.Schema.Linq;
    
    public sealed class DenominationTypeValidator {
        /// <summary>
        /// The value must equal a listed token exactly once whitespace is collapsed, so "
        /// otherOrNone" passes and "otherornone" fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "romanCatholic",
                            "christianCatholic",
                            "reformedEvangelical",
                            "jewishCommunity",
                            "otherOrNone"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// The private constructor prevents instances, since only TypeDefinition is used.
        /// </summary>
        private DenominationTypeValidator() {
        }
    }
}
