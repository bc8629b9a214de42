/*
 * Holds the enumeration validator for cadre positions, checked as NMTOKEN text after whitespace is
 * collapsed.
 */
namespace Brivalor.Xsd.Common.V1 {
    
    
    public sealed class PositionTypeValidator {
        
        /// <summary>
        /// The private constructor blocks creating instances; only the static validator is meant to
        /// be used.
        /// </summary>
        private PositionTypeValidator() {
        }
        
        /// <summary>
        /// Exactly five tokens pass. Matching is case-sensitive, so "HighestCadre" fails while
        /// "highestCadre" passes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "highestCadre",
                            "middleCadre",
                            "lowerCadre",
                            "lowestCadre",
                            "noCadre"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
