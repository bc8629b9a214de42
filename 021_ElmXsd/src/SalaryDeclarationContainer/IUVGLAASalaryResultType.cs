/*
 * Declares the UVGLAA salary result. Its notifications use NotificationsType_1 rather than the
 * dialog contract's NotificationsType. The not-supported and missing-completion-release states
 * both reuse the minimal result state, alongside processing, error and success payloads.
 */
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Xml.Linq;
using Alririo.Reflection;
using Elm.Xsd.Common;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public interface IUVGLAASalaryResultType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        NotificationsType_1 Warning { get; set; } 

        NotificationsType_1 Info { get; set; } 

        UVGLAAMinimalResultStateType NotSupported { get; set; } 

        UVGLAAMinimalResultStateType CompletionReleaseIsMissing { get; set; } 

        UVGLAAProcessingType Processing { get; set; } 

        ErrorResponseType Error { get; set; } 

        UVGLAASuccessType Success { get; set; } 

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }
}
