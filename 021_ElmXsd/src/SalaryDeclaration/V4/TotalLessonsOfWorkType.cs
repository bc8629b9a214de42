/*
 * Restricts total lessons of work to whole numbers within an inclusive range.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration.V4
{
  public sealed class TotalLessonsOfWorkType
  {
    private TotalLessonsOfWorkType()
    {
    }

    /// <summary>
    /// The integer base rejects "12.5", and the bounds then allow 1 through 8760 inclusive, so "0"
    /// and "8761" fail.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition = 
       new AtomicSimpleTypeValidator
       (
           XmlSchemaType.GetBuiltInSimpleType(
         XmlTypeCode.Integer), new RestrictionFacets(
         (RestrictionFlags.MaxInclusive | RestrictionFlags.MinInclusive),
         null, 0, 0, null, (decimal) 8760m, 0, null, (decimal) 1m, 0, null, 0, XmlSchemaWhiteSpace.Collapse) );
  }
}
