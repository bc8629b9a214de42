/*
 * Holds a shared string validator for job keys, with a minimum length and no upper bound.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    public sealed class JobKeyType
    {
        private JobKeyType()
        {
        }
        
        /// <summary>
        /// Only MinLength is flagged, with a value of 10: a nine-character key fails, and any key
        /// of ten or more characters passes this facet.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MinLength, null, ((int) (0)), ((int) (0)), null, null, ((int) (0)), null, null, ((int) (10)), null, ((int) (0)), XmlSchemaWhiteSpace.Preserve));
    }
}
