/*
 * Supplies a string validator that requires reasons to be at least three characters long.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration.V4
{
  public sealed class ReasonType
  {
    private ReasonType()
    {
    }

    /// <summary>
    /// Whitespace is preserved and counted, so "ab " has length 3 and passes while "ab" fails; no
    /// upper limit is set.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition = 
       new AtomicSimpleTypeValidator
       (
           XmlSchemaType.GetBuiltInSimpleType(
         XmlTypeCode.String), new RestrictionFacets(
         (RestrictionFlags.MinLength),
         null, 0, 0, null, null, 0, null, null, 3, null, 0, XmlSchemaWhiteSpace.Preserve) );
  }
}
