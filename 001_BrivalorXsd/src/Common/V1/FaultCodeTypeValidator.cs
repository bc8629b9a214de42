/*
 * Holds the enumeration validator that the FaultStateType.Code setter checks the enum's name
 * against.
 */
namespace Brivalor.Xsd.Common.V1 {
    
    
    public sealed class FaultCodeTypeValidator {
        
        private FaultCodeTypeValidator() {
        }
        
        /// <summary>
        /// Only three tokens pass. Because the setter validates value.ToString(), each
        /// FaultCodeType member name has to spell one of these strings exactly, case included.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "NOT_accepted",
                            "NOT_plausible",
                            "NOT_valid"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
