/*
 * Declares a tax success-with-dialog result that extends the result-state base with an institution
 * canton address and dialog messages.
 */
using Alririo.Reflection;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using Elm.Xsd.Common;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public interface ITaxSuccessDialogType : IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        CantonAddressType InstitutionCantonID { get; set; }
        DialogMessagesType DialogMessages { get; set; }
    }
}
