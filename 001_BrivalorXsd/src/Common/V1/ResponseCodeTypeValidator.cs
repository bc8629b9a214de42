/*
 * Holds an NMTOKEN enumeration validator for response codes, limited to the accepting outcomes.
 */
namespace Brivalor.Xsd.Common.V1 {
    
    
    public sealed class ResponseCodeTypeValidator {
        
        private ResponseCodeTypeValidator() {
        }
        
        /// <summary>
        /// Only two tokens pass. Unlike ResponseCodeAAwRTypeValidator it lists no "rejected", so
        /// that token fails here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "accepted",
                            "acceptedWithWarning"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
