/*
 * Validates identifiers of this format through a single pattern over an NMTOKEN.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration.V4
{
  public sealed class UIDBFSType
  {
    private UIDBFSType()
    {
    }

    /// <summary>
    /// The value must read "CHE-" followed by three dot-separated groups of three digits, such as
    /// "CHE-123.456.789"; "CHE123456789" fails.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition = 
       new AtomicSimpleTypeValidator
       (
           XmlSchemaType.GetBuiltInSimpleType(
         XmlTypeCode.NmToken), new RestrictionFacets(
         (RestrictionFlags.Pattern),
         null, 0, 0, null, null, 0, null, null, 0, new string[] {@"CHE-[0-9]{3}\.[0-9]{3}\.[0-9]{3}"}, 0, XmlSchemaWhiteSpace.Collapse) );
  }
}
