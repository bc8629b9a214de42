/*
 * Defines the decimal validator for weekly hours with inclusive bounds and exactly two decimals.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration.V4
{
  public sealed class WeeklyHoursType
  {
    private WeeklyHoursType()
    {
    }

    /// <summary>
    /// All three flagged facets must hold: "42.50" passes, "42.5" fails the pattern, "0.50" is
    /// below 1.00 and "99.50" is above 99.00.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition = 
       new AtomicSimpleTypeValidator
       (
           XmlSchemaType.GetBuiltInSimpleType(
         XmlTypeCode.Decimal), new RestrictionFacets(
         (RestrictionFlags.MaxInclusive | RestrictionFlags.MinInclusive | RestrictionFlags.Pattern),
         null, 0, 0, null, (decimal) 99.00m, 0, null, (decimal) 1.00m, 0, new string[] {@"[0-9]+\.[0-9]{2}"}, 0, XmlSchemaWhiteSpace.Collapse) );
  }
}
