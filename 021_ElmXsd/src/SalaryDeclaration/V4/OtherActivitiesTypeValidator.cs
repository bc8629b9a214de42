/*
 * Provides one validator that accepts only three tokens for where other activities take place.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration.V4
{
  public sealed class OtherActivitiesTypeValidator
  {
    private OtherActivitiesTypeValidator()
    {
    }

    /// <summary>
    /// After whitespace is collapsed, the value must equal "CH", "abroad" or "abroadAndCH" exactly,
    /// so "ch" fails.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition = 
       new AtomicSimpleTypeValidator
       (
           XmlSchemaType.GetBuiltInSimpleType(
         XmlTypeCode.NmToken), new RestrictionFacets(
         (RestrictionFlags.Enumeration),
         new object[] {@"CH", @"abroad", @"abroadAndCH"},
         0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse) );
  }
}
