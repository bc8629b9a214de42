/*
 * Declares the UVGZLAAC dialog contract: warning and info notifications, a not-supported state
 * that reuses the minimal result state, processing, error and a success-with-dialog payload, plus
 * Query, Untyped and Clone.
 */
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Xml.Linq;
using Alririo.Reflection;
using Elm.Xsd.Common;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public interface IUVGZLAACDialogType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        NotificationsType Warning { get; set; } 

        NotificationsType Info { get; set; } 

        UVGZLAACMinimalResultStateType NotSupported { get; set; } 

        UVGZLAACProcessingType Processing { get; set; } 

        ErrorResponseType Error { get; set; } 

        UVGZLAACSuccessDialogType Success { get; set; } 

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }
}
