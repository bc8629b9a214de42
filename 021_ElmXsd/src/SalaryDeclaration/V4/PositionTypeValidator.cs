/*
 * Holds the validator that allows one of five cadre position tokens and nothing else.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration.V4
{
  public sealed class PositionTypeValidator
  {
    private PositionTypeValidator()
    {
    }

    /// <summary>
    /// Whitespace is collapsed before the enumeration check, so " noCadre" becomes "noCadre" and
    /// passes; an empty value fails.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition = 
       new AtomicSimpleTypeValidator
       (
           XmlSchemaType.GetBuiltInSimpleType(
         XmlTypeCode.NmToken), new RestrictionFacets(
         (RestrictionFlags.Enumeration),
         new object[] {@"highestCadre", @"middleCadre", @"lowerCadre", @"lowestCadre", @"noCadre"},
         0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse) );
  }
}
