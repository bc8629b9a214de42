/*
 * Declares a tax salary result as settable typed XML members: warning and info notifications,
 * not-supported and missing-completion-release states, processing, error and success payloads,
 * plus Query, Untyped and Clone.
 */
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Xml.Linq;
using Alririo.Reflection;
using Elm.Xsd.Common;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public interface ITaxSalaryResultType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        NotificationsType Warning { get; set; } 

        NotificationsType Info { get; set; } 

        TaxNotSupportedType NotSupported { get; set; } 

        /// <summary>
        /// Uses TaxNotSupportedType, the same type as NotSupported, so both states carry the same
        /// payload shape.
        /// </summary>
        TaxNotSupportedType CompletionReleaseIsMissing { get; set; } 

        TaxProcessingType Processing { get; set; } 

        ErrorResponseType Error { get; set; } 

        TaxResultSuccessType Success { get; set; } 

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }
}
