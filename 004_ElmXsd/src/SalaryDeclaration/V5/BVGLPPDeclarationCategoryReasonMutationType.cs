/*
 * Holds one static validator for an xs:NMTOKEN limited to five listed tokens, among them
 * "changeBVG-LPP-Code", hyphens included.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using Xml.Schema.Linq;
    
    public sealed class BVGLPPDeclarationCategoryReasonMutationType {
        /// <summary>
        /// Matching is exact after whitespace collapse, so "changesalary" fails and " changeSalary"
        /// passes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "changeSalary",
                            "activityRate",
                            "changeBVG-LPP-Code",
                            "residence",
                            "others"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// The private constructor blocks instances, since the class only carries TypeDefinition.
        /// </summary>
        private BVGLPPDeclarationCategoryReasonMutationType() {
        }
    }
}
