/*
 * Holds the enumeration validator that NotificationType checks its QualityLevel setter against.
 */
namespace Brivalor.Xsd.Common.V1 {
    
    
    public sealed class QualityLevelTypeValidator {
        
        private QualityLevelTypeValidator() {
        }
        
        /// <summary>
        /// Only these four capitalized tokens pass. Since the setter validates the enum's
        /// ToString(), each QualityLevelType member name must match one of them exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "Validity",
                            "Plausibility",
                            "Acceptance",
                            "Comment"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
