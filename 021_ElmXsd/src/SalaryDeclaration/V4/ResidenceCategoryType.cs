/*
 * Restricts residence category values to seven enumerated NMTOKENs through one static validator.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration.V4
{
  public sealed class ResidenceCategoryType
  {
    private ResidenceCategoryType()
    {
    }

    /// <summary>
    /// Each allowed token pairs a word with a letter suffix, and matching is exact after whitespace
    /// is collapsed, so "annual-B" passes but "annual" or "B" alone fail.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition = 
       new AtomicSimpleTypeValidator
       (
           XmlSchemaType.GetBuiltInSimpleType(
         XmlTypeCode.NmToken), new RestrictionFacets(
         (RestrictionFlags.Enumeration),
         new object[] {@"shortTerm-L", @"annual-B", @"settled-C", @"crossBorder-G", @"asylumSeeker-N", @"needForProtection-S", @"othersNotSwiss"},
         0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse) );
  }
}
