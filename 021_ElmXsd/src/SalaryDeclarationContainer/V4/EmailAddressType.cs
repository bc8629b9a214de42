/*
 * Holds a shared validator for e-mail addresses, which checks them only against one pattern and
 * keeps whitespace as given.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    public sealed class EmailAddressType
    {
        private EmailAddressType()
        {
        }
        
        /// <summary>
        /// The pattern needs characters other than @, then an @, then characters that are not dots,
        /// then a dot, then at least one more character; text with no dot after the @ does not
        /// match.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern, null, ((int) (0)), ((int) (0)), null, null, ((int) (0)), null, null, ((int) (0)), new System.String[] {
                            "[^@]+@[^\\.]+\\..+"}, ((int) (0)), XmlSchemaWhiteSpace.Preserve));
    }
}
