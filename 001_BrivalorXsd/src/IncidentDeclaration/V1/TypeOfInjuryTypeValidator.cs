/*
 * Supplies the enumeration validator that InjuredPartOfBodyType.TypeOfInjury uses when a non-null
 * value is written, accepting the listed NMTOKEN codes after collapsing whitespace.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    using Xml.Schema.Linq;
    
    
    public sealed class TypeOfInjuryTypeValidator {
        
        /// <summary>
        /// Enum names and these strings must agree. The setter validates value.ToString() here and
        /// the getter maps stored text back with Enum.Parse, so adding a code means adding it in
        /// both places. Enumeration is the only facet flag set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets((RestrictionFlags.Enumeration), new object[] {
                    "bite_01",
                    "fracture_02",
                    "inflammation_03",
                    "contusion_04",
                    "bruise_05",
                    "chap_06",
                    "cut_07",
                    "shot_08",
                    "swelling_09",
                    "graze_10",
                    "compressionSpine_11",
                    "sting_12",
                    "tearFissure_13",
                    "burn_14",
                    "sprainTwist_15",
                    "poisoning_16",
                    "causticity_17",
                    "pulledMuscleLigament_18",
                    "foreignObject_20",
                    "dislocation_21"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
        
        private TypeOfInjuryTypeValidator() {
        }
    }
}
