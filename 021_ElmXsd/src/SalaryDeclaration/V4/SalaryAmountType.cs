/*
 * Defines the decimal validator for salary amounts with an optional minus sign and two decimals.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration.V4
{
  public sealed class SalaryAmountType
  {
    private SalaryAmountType()
    {
    }

    /// <summary>
    /// "-1500.00" and "0.00" pass, but "1500" and "+1500.00" fail, because the pattern wants
    /// digits, a dot and exactly two more digits.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition = 
       new AtomicSimpleTypeValidator
       (
           XmlSchemaType.GetBuiltInSimpleType(
         XmlTypeCode.Decimal), new RestrictionFacets(
         (RestrictionFlags.Pattern),
         null, 0, 0, null, null, 0, null, null, 0, new string[] {@"[\-]?[0-9]+\.[0-9]{2}"}, 0, XmlSchemaWhiteSpace.Collapse) );
  }
}
