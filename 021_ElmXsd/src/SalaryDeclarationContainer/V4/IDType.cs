/*
 * Holds a shared string validator for identifiers between 1 and 255 characters long.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    public sealed class IDType
    {
        private IDType()
        {
        }
        
        /// <summary>
        /// MinLength 1 and MaxLength 255 are the flagged facets, so an empty string fails and so
        /// does one of 256 characters. Whitespace is preserved, so spaces count toward the length.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength, null, ((int) (0)), ((int) (0)), null, null, ((int) (255)), null, null, ((int) (1)), null, ((int) (0)), XmlSchemaWhiteSpace.Preserve));
    }
}
