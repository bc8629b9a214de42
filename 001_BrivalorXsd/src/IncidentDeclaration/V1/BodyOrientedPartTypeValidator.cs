/*
 * Supplies the NMTOKEN enumeration validator that PartOfBodyType.Part uses when writing, listing
 * the accepted body-part codes. Each code is a word followed by an underscore and a number. The
 * setter passes the enum member's name straight in, so enum names must match these strings
 * exactly.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    using Xml.Schema.Linq;
    
    
    public sealed class BodyOrientedPartTypeValidator {
        
        /// <summary>
        /// A new code must be added both here and as a member of BodyOrientedPartType. The setter
        /// validates value.ToString() against this list, and the getter parses the stored text back
        /// with Enum.Parse.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets((RestrictionFlags.Enumeration), new object[] {
                    "eye_12",
                    "pelvis_40",
                    "elbow_32",
                    "finger_36",
                    "metatarsusWithoutToes_54",
                    "ankle_53",
                    "face_11",
                    "metacarpusWithoutFingers_35",
                    "wrist_34",
                    "hipJoint_41",
                    "jaw_16",
                    "knee_51",
                    "groin_43",
                    "lungsInclusiveAirways_62",
                    "multipleAreasUpperExtremities_37",
                    "multipleAreasLowerExtremities_56",
                    "kidney_65",
                    "upperArm_31",
                    "thigh_50",
                    "earHearing_14",
                    "rear_21",
                    "shoulder_30",
                    "thorax_23",
                    "lowerArm_33",
                    "lowerThigh_52",
                    "teeth_15",
                    "toes_55"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
        
        private BodyOrientedPartTypeValidator() {
        }
    }
}
