/*
 * Extends the minimal UVGLAA result state with dialog messages, so a dialog success also carries
 * the institution identification.
 */
using Alririo.Reflection;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using Elm.Xsd.Common;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public interface IUVGLAASuccessDialogType : IUVGLAAMinimalResultStateType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        DialogMessagesType DialogMessages { get; set; }
    }
}
