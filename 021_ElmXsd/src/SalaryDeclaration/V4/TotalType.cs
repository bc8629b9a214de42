/*
 * Accepts a total either as a run of digits or as the literal token "existing".
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration.V4
{
  public sealed class TotalType
  {
    private TotalType()
    {
    }

    /// <summary>
    /// Each alternative must cover the whole value, so "0" and "250" pass while "12a", "Existing"
    /// and "-3" fail.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition = 
       new AtomicSimpleTypeValidator
       (
           XmlSchemaType.GetBuiltInSimpleType(
         XmlTypeCode.NmToken), new RestrictionFacets(
         (RestrictionFlags.Pattern),
         null, 0, 0, null, null, 0, null, null, 0, new string[] {@"(\d)+|existing"}, 0, XmlSchemaWhiteSpace.Collapse) );
  }
}
