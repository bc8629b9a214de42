/*
 * Holds a shared validator for description codes, which are non-negative integers of at most seven
 * digits.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    public sealed class DescriptionCodeType
    {
        private DescriptionCodeType()
        {
        }
        
        /// <summary>
        /// Only the TotalDigits flag is set, so 7 is the facet value that takes effect: 1234567
        /// passes and 12345678 fails. Whitespace is collapsed first.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NonNegativeInteger), new RestrictionFacets(RestrictionFlags.TotalDigits, null, ((int) (0)), ((int) (0)), null, null, ((int) (0)), null, null, ((int) (0)), null, ((int) (7)), XmlSchemaWhiteSpace.Collapse));
    }
}
