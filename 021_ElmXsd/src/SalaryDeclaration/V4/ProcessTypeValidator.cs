/*
 * Limits process values to the tokens "finished", "manual" and "reject" through a shared static
 * validator.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration.V4
{
  public sealed class ProcessTypeValidator
  {
    private ProcessTypeValidator()
    {
    }

    /// <summary>
    /// The private constructor keeps the class from being instantiated, so callers use only this
    /// field, which rejects any other token such as "done".
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition = 
       new AtomicSimpleTypeValidator
       (
           XmlSchemaType.GetBuiltInSimpleType(
         XmlTypeCode.NmToken), new RestrictionFacets(
         (RestrictionFlags.Enumeration),
         new object[] {@"finished", @"manual", @"reject"},
         0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse) );
  }
}
