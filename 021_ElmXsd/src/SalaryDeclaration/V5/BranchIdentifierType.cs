/*
 * Defines the validator for a branch identifier, which must be a single token of exactly one
 * uppercase ASCII letter.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    /// <summary>
    /// There are no comments for Elm.Xsd.SalaryDeclaration.V5.BranchIdentifierType in the schema.
    /// </summary>
    public sealed class BranchIdentifierType {
        
        private BranchIdentifierType() {
        }
        
        /// <summary>
        /// Whitespace is collapsed before the pattern is checked, so " C " is read as C and passes.
        /// The values c, CD and 1 all fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "[A-Z]"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
