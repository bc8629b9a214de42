/*
 * Limits weekly lessons to whole numbers from one to ninety-nine inclusive.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration.V4
{
  public sealed class WeeklyLessonsType
  {
    private WeeklyLessonsType()
    {
    }

    /// <summary>
    /// The integer base rejects fractions such as "3.5", and the bounds then reject "0" and "100";
    /// "1" and "99" pass.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition = 
       new AtomicSimpleTypeValidator
       (
           XmlSchemaType.GetBuiltInSimpleType(
         XmlTypeCode.Integer), new RestrictionFacets(
         (RestrictionFlags.MaxInclusive | RestrictionFlags.MinInclusive),
         null, 0, 0, null, (decimal) 99m, 0, null, (decimal) 1m, 0, null, 0, XmlSchemaWhiteSpace.Collapse) );
  }
}
