/*
 * Restricts pay agreement values, as NMTOKENs, to four allowed tokens through one static
 * validator.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration.V4
{
  public sealed class PayAgreementType
  {
    private PayAgreementType()
    {
    }

    /// <summary>
    /// Only the enumeration facet is flagged, so the length and range arguments are not checked;
    /// "individualContract" passes, while "individual contract" fails because it is not one token.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition = 
       new AtomicSimpleTypeValidator
       (
           XmlSchemaType.GetBuiltInSimpleType(
         XmlTypeCode.NmToken), new RestrictionFacets(
         (RestrictionFlags.Enumeration),
         new object[] {@"CLA-Association", @"CLA-BusinessOrGovernment", @"collectiveContractOutside-CLA", @"individualContract"},
         0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse) );
  }
}
