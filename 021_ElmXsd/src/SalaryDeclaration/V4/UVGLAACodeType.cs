/*
 * Validates these codes as two-character tokens made of a letter and a small digit.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration.V4
{
  public sealed class UVGLAACodeType
  {
    private UVGLAACodeType()
    {
    }

    /// <summary>
    /// An uppercase letter followed by 0 to 3 is required, so "A3" passes while "A4" and "a1" fail.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition = 
       new AtomicSimpleTypeValidator
       (
           XmlSchemaType.GetBuiltInSimpleType(
         XmlTypeCode.NmToken), new RestrictionFacets(
         (RestrictionFlags.Pattern),
         null, 0, 0, null, null, 0, null, null, 0, new string[] {@"[A-Z][0-3]"}, 0, XmlSchemaWhiteSpace.Collapse) );
  }
}
