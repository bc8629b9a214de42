/*
 * Supplies the enumeration validator that PartOfBodyType.Position uses on write, allowing four
 * NMTOKEN codes with whitespace collapsed before matching.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    using Xml.Schema.Linq;
    
    
    public sealed class PositionPartTypeValidator {
        
        /// <summary>
        /// A PositionPartType member whose name is not one of these four strings cannot be written,
        /// because the setter validates value.ToString() against this list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets((RestrictionFlags.Enumeration), new object[] {
                    "left_1",
                    "right_2",
                    "both_3",
                    "unassigned_9"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
        
        private PositionPartTypeValidator() {
        }
    }
}
