/*
 * Declares the validator that limits operation ownership right values to a fixed set of seven
 * tokens.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration.V4
{
  public sealed class OperationOwnershipRightTypeValidator
  {
    private OperationOwnershipRightTypeValidator()
    {
    }

    /// <summary>
    /// Values are NMTOKENs whose whitespace is collapsed first, so " vesting " is accepted as
    /// "vesting"; a token outside the list, such as "Vesting", is rejected.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition = 
       new AtomicSimpleTypeValidator
       (
           XmlSchemaType.GetBuiltInSimpleType(
         XmlTypeCode.NmToken), new RestrictionFacets(
         (RestrictionFlags.Enumeration),
         new object[] {@"emission", @"purchase", @"issue", @"vesting", @"realization", @"release", @"returnEtc"},
         0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse) );
  }
}
