/*
 * Declares the decimal validator for the supported minor schema version attribute, combining a
 * pattern with an enumeration.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration.V4
{
  public sealed class SupportedMinorSchemaVersionAttributeType
  {
    private SupportedMinorSchemaVersionAttributeType()
    {
    }

    /// <summary>
    /// Both facets must hold: "0.0" passes, "1.0" matches the pattern but is not the enumerated
    /// 0.0, and "0" fails the pattern because it has no dot.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition = 
       new AtomicSimpleTypeValidator
       (
           XmlSchemaType.GetBuiltInSimpleType(
         XmlTypeCode.Decimal), new RestrictionFacets(
         (RestrictionFlags.Enumeration | RestrictionFlags.Pattern),
         new object[] {0.0m}, 0, 0, null, null, 0, null, null, 0, new string[] {@"[0-9]\.[0-9]|[1-9]\d*\.[0-9]"}, 0, XmlSchemaWhiteSpace.Collapse) );
  }
}
