/*
 * Checks identifiers of this kind against one fixed pattern of digit groups after a "CH-" prefix.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration.V4
{
  public sealed class UIDEHRAType
  {
    private UIDEHRAType()
    {
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition = 
       new AtomicSimpleTypeValidator
       (
           XmlSchemaType.GetBuiltInSimpleType(
         XmlTypeCode.NmToken), new RestrictionFacets(
         (RestrictionFlags.Pattern),
         null, 0, 0, null, null, 0, null, null, 0, new string[] {@"CH-[0-9]{3}\.[0-9]{1}\.[0-9]{3}\.[0-9]{3}\-[0-9]{1}"}, 0, XmlSchemaWhiteSpace.Collapse) );
  }
}
