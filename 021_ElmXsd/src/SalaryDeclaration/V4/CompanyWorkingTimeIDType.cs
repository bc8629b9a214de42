/*
 * Holds one shared validator that accepts company working-time IDs only when the string begins
 * with '#'.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration.V4
{
  public sealed class CompanyWorkingTimeIDType
  {
    private CompanyWorkingTimeIDType()
    {
    }

    /// <summary>
    /// XSD patterns must match the whole value, and whitespace is preserved, so "#7" passes while
    /// "7" and " #7" fail.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition = 
       new AtomicSimpleTypeValidator
       (
           XmlSchemaType.GetBuiltInSimpleType(
         XmlTypeCode.String), new RestrictionFacets(
         (RestrictionFlags.Pattern),
         null, 0, 0, null, null, 0, null, null, 0, new string[] {@"#.*"}, 0, XmlSchemaWhiteSpace.Preserve) );
  }
}
