/*
 * Restricts an ownership type value to one of five fixed tokens. The constructor is private, so
 * only the static TypeDefinition is usable.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    /// <summary>
    /// There are no comments for Elm.Xsd.SalaryDeclaration.V5.TypeOfOwnershipTypeValidator in the schema.
    /// </summary>
    public sealed class TypeOfOwnershipTypeValidator {
        
        private TypeOfOwnershipTypeValidator() {
        }
        
        /// <summary>
        /// Values are NMTOKENs with whitespace collapsed, so " staffShares " is trimmed and
        /// accepted. StaffShares fails, because the enumeration match is case-sensitive and must
        /// equal one listed token exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "staffShares",
                        "publiclyTradedOptions",
                        "otherOptions",
                        "deferredBenefitsStaffShares",
                        "fictitiousStaffShare"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
