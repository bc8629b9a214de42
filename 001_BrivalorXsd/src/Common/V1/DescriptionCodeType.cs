/*
 * Holds the facet validator that limits a non-negative integer to seven digits in all;
 * NotificationType checks its DescriptionCode setter against it.
 */
namespace Brivalor.Xsd.Common.V1 {
    
    
    public sealed class DescriptionCodeType {
        
        private DescriptionCodeType() {
        }
        
        /// <summary>
        /// Seven total digits makes 9999999 the largest accepted value, and 10000000 fails; -1
        /// fails the non-negative integer base type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NonNegativeInteger), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.TotalDigits, null, 0, 0, null, null, 0, null, null, 0, null, 7, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
