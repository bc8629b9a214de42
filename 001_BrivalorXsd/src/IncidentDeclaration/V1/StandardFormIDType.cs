/*
 * Defines the string rule for a standard form identifier as one static validator; the private
 * constructor prevents instances.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;

    public sealed class StandardFormIDType
    {


        private StandardFormIDType() { }
        /// <summary>
        /// Requires 1 to 255 characters that, as a whole value, match either the literal
        /// notStandard or four digits, dot, four digits, dot, four digits, hyphen, three digits,
        /// such as 1234.5678.9012-345. Whitespace is preserved, so padding fails the pattern.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets( Xml.Schema.Linq.RestrictionFlags.MinLength | Xml.Schema.Linq.RestrictionFlags.MaxLength | Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 255, null, null, 1, new string[] { "notStandard|[0-9]{4}\\.[0-9]{4}\\.[0-9]{4}-[0-9]{3}" }, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
