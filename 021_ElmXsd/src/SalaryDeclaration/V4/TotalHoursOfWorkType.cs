/*
 * Defines the decimal validator for total hours of work, bounded and fixed to two decimals.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration.V4
{
  public sealed class TotalHoursOfWorkType
  {
    private TotalHoursOfWorkType()
    {
    }

    /// <summary>
    /// The range and the pattern apply together: "1.00" and "8760.00" pass, "0.50" is below the
    /// minimum, "8760.01" is above the maximum, and "40" lacks the decimals.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition = 
       new AtomicSimpleTypeValidator
       (
           XmlSchemaType.GetBuiltInSimpleType(
         XmlTypeCode.Decimal), new RestrictionFacets(
         (RestrictionFlags.MaxInclusive | RestrictionFlags.MinInclusive | RestrictionFlags.Pattern),
         null, 0, 0, null, (decimal) 8760.00m, 0, null, (decimal) 1.00m, 0, new string[] {@"[0-9]+\.[0-9]{2}"}, 0, XmlSchemaWhiteSpace.Collapse) );
  }
}
