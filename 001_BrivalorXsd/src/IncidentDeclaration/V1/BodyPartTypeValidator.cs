/*
 * Supplies the enumeration validator for PartOfBodyType.UnassignedPart, restricting the nullable
 * property's stored NMTOKEN text to the listed codes after collapsing whitespace.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    using Xml.Schema.Linq;
    
    
    public sealed class BodyPartTypeValidator {
        
        /// <summary>
        /// Only non-null written values pass through here. A null UnassignedPart skips this
        /// validator, and text read back is parsed by Enum.Parse into BodyPartType without
        /// consulting this list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets((RestrictionFlags.Enumeration), new object[] {
                    "abdomen_459",
                    "bladder_669",
                    "thoracicSpine_259",
                    "entireBodySystemicEffect_819",
                    "genitals_449",
                    "neck_209",
                    "cervicalSpine_249",
                    "heart_619",
                    "otherInternalInjuries_609",
                    "liver_639",
                    "lumbarSpine_269",
                    "spleen_649",
                    "nose_139",
                    "multipleInjuries_709",
                    "skullBrain_109",
                    "shockPsych_809",
                    "coccyxButtocks_429"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
        
        private BodyPartTypeValidator() {
        }
    }
}
