/*
 * Defines a string validator that accepts up to eight non-whitespace characters, including none at
 * all. The private constructor leaves only the static TypeDefinition usable.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    /// <summary>
    /// There are no comments for Elm.Xsd.SalaryDeclaration.V5.BVGLPPAssuranceCategoryCodeEmptyType in the schema.
    /// </summary>
    public sealed class BVGLPPAssuranceCategoryCodeEmptyType {
        
        private BVGLPPAssuranceCategoryCodeEmptyType() {
        }
        
        /// <summary>
        /// Whitespace is preserved, so spaces are never stripped before the pattern is checked. The
        /// empty string and ABC12345 pass, while "A B" and any nine-character code fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "[\\S]{0,8}"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
