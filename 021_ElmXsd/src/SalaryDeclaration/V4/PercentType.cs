/*
 * Defines the decimal validator for percentages written with exactly two fraction digits and no
 * sign.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration.V4
{
  public sealed class PercentType
  {
    private PercentType()
    {
    }

    /// <summary>
    /// The pattern checks the lexical form, so "12.50" passes while "12.5", "12" and "-1.00" fail;
    /// no range is flagged.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition = 
       new AtomicSimpleTypeValidator
       (
           XmlSchemaType.GetBuiltInSimpleType(
         XmlTypeCode.Decimal), new RestrictionFacets(
         (RestrictionFlags.Pattern),
         null, 0, 0, null, null, 0, null, null, 0, new string[] {@"[0-9]+\.[0-9]{2}"}, 0, XmlSchemaWhiteSpace.Collapse) );
  }
}
