/*
 * Declares the UVGLAA dialog contract: warning and info notifications, a not-supported state that
 * reuses the minimal result state, processing, error and a success-with-dialog payload, plus
 * Query, Untyped and Clone.
 */
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Xml.Linq;
using Alririo.Reflection;
using Elm.Xsd.Common;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public interface IUVGLAADialogType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        NotificationsType Warning { get; set; } 

        NotificationsType Info { get; set; } 

        UVGLAAMinimalResultStateType NotSupported { get; set; } 

        UVGLAAProcessingType Processing { get; set; } 

        ErrorResponseType Error { get; set; } 

        UVGLAASuccessDialogType Success { get; set; } 

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }
}
