/*
 * Validates tax at source codes as three-character tokens through a pattern facet.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration.V4
{
  public sealed class TaxAtSourceCodeType
  {
    private TaxAtSourceCodeType()
    {
    }

    /// <summary>
    /// The value must be an uppercase letter, then a digit, then a character from the final class,
    /// so "A0Y" passes while "a0Y" and "A0YN" fail.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition = 
       new AtomicSimpleTypeValidator
       (
           XmlSchemaType.GetBuiltInSimpleType(
         XmlTypeCode.NmToken), new RestrictionFacets(
         (RestrictionFlags.Pattern),
         null, 0, 0, null, null, 0, null, null, 0, new string[] {@"[A-Z][0-9][Y,N]"}, 0, XmlSchemaWhiteSpace.Collapse) );
  }
}
