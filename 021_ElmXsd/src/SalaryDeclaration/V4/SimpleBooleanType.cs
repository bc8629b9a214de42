/*
 * Narrows the built-in boolean type to its textual forms through one static validator.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration.V4
{
  public sealed class SimpleBooleanType
  {
    private SimpleBooleanType()
    {
    }

    /// <summary>
    /// The two patterns are alternatives, so "true" and "false" pass while "1" and "0" fail, even
    /// though both are valid booleans.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition = 
       new AtomicSimpleTypeValidator
       (
           XmlSchemaType.GetBuiltInSimpleType(
         XmlTypeCode.Boolean), new RestrictionFacets(
         (RestrictionFlags.Pattern),
         null, 0, 0, null, null, 0, null, null, 0, new string[] {@"true", @"false"}, 0, XmlSchemaWhiteSpace.Collapse) );
  }
}
