/*
 * Validates these numbers as dotted groups of digits, capped at sixteen characters.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration.V4
{
  public sealed class SVASNumberType
  {
    private SVASNumberType()
    {
    }

    /// <summary>
    /// Both the length and the pattern must hold; 3+4+4+2 digits plus three dots make 16, so
    /// "123.4567.8901.23" passes and the cap never rejects a value that matches the pattern.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition = 
       new AtomicSimpleTypeValidator
       (
           XmlSchemaType.GetBuiltInSimpleType(
         XmlTypeCode.NmToken), new RestrictionFacets(
         (RestrictionFlags.MaxLength | RestrictionFlags.Pattern),
         null, 0, 0, null, null, 16, null, null, 0, new string[] {@"[0-9]{3}\.[0-9]{4}\.[0-9]{4}\.[0-9]{2}"}, 0, XmlSchemaWhiteSpace.Collapse) );
  }
}
