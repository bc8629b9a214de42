/*
 * Defines a string validator for assurance category codes, built from two patterns over
 * non-whitespace characters. Only the static TypeDefinition is usable, because the constructor is
 * private.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    /// <summary>
    /// There are no comments for Elm.Xsd.SalaryDeclaration.V5.BVGLPPAssuranceCategoryCodeType in the schema.
    /// </summary>
    public sealed class BVGLPPAssuranceCategoryCodeType {
        
        private BVGLPPAssuranceCategoryCodeType() {
        }
        
        /// <summary>
        /// The first pattern needs one to eight non-whitespace characters and the second allows
        /// zero to eight. Every value the first accepts therefore also matches the second.
        /// Whitespace is preserved, so "AB 1" matches neither pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "[\\S]{1,8}",
                        "[\\S]{0,8}"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
