/*
 * Holds only the validator for ZIP-Code values, which CarbonCopyAddresseeType's ZIPCode setter
 * uses. The private constructor prevents instances.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V2 {
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// There are no comments for anonymous-complexType in the schema.
    /// </summary>
    public sealed class ZIPCodeType {
        
        private ZIPCodeType() {
        }
        
        /// <summary>
        /// NMTOKEN restricted to lengths 4 through 6 after whitespace collapse.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength, null, 0, 0, null, null, 6, null, null, 4, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
}
