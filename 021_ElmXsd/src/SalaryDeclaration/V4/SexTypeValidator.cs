/*
 * Provides a validator that accepts only the tokens "F" and "M".
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration.V4
{
  public sealed class SexTypeValidator
  {
    private SexTypeValidator()
    {
    }

    /// <summary>
    /// Enumeration matching is case sensitive after whitespace is collapsed, so " M" passes as "M"
    /// while "m" fails.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition = 
       new AtomicSimpleTypeValidator
       (
           XmlSchemaType.GetBuiltInSimpleType(
         XmlTypeCode.NmToken), new RestrictionFacets(
         (RestrictionFlags.Enumeration),
         new object[] {@"F", @"M"},
         0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse) );
  }
}
