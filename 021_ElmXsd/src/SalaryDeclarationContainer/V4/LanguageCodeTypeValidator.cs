/*
 * Holds a shared validator that limits a language code to one of four NMTOKEN values.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    public sealed class LanguageCodeTypeValidator
    {
        private LanguageCodeTypeValidator()
        {
        }
        
        /// <summary>
        /// The Enumeration flag makes de, fr, it and en the only accepted values. Whitespace is
        /// collapsed before the comparison, and the values are matched exactly, so DE is rejected.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "de",
                            "fr",
                            "it",
                            "en"}, ((int) (0)), ((int) (0)), null, null, ((int) (0)), null, null, ((int) (0)), null, ((int) (0)), XmlSchemaWhiteSpace.Collapse));
    }
}
