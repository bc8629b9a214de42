/*
 * Bounds ZIP code strings by length alone, with no pattern on their characters.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration.V4
{
  public sealed class ZIPCodeType
  {
    private ZIPCodeType()
    {
    }

    /// <summary>
    /// Lengths 1 to 15 pass, with whitespace preserved and counted, so "8000" is valid while an
    /// empty value and a 16-character value both fail.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition = 
       new AtomicSimpleTypeValidator
       (
           XmlSchemaType.GetBuiltInSimpleType(
         XmlTypeCode.String), new RestrictionFacets(
         (RestrictionFlags.MaxLength | RestrictionFlags.MinLength),
         null, 0, 0, null, null, 15, null, null, 1, null, 0, XmlSchemaWhiteSpace.Preserve) );
  }
}
