/*
 * Holds only the shared validator that the ZIPCode setters use to check values before they are
 * written.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3 {
    
    
    public sealed class ZIPCodeType {

        /// <summary>
        /// An NmToken restriction in which only the MinLength and MaxLength facets are flagged
        /// active, with whitespace collapsed first.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength), null, 0, 0, null, null, 6, null, null, 4, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));

        private ZIPCodeType() {
        }
    }
}
