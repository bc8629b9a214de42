/*
 * Models an AHVAVS month-total salary result as typed, settable notification and state properties
 * plus Clone. It extends IAHVAVSDeclareMonthTotalSalaryResultType, the LINQ to XSD metadata,
 * typing and XML serialization interfaces, and IEnvelope.
 */
using Alririo;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// The members of AHVAVSReducedDeclareMonthTotalSalaryResultType that its version strategies implement.
    /// </summary>
    public interface IAHVAVSReducedDeclareMonthTotalSalaryResultType : IAHVAVSDeclareMonthTotalSalaryResultType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Elm.Xsd.Common.NotificationsType Warning { get; set; }
        Elm.Xsd.Common.NotificationsType Info { get; set; }
        /// <summary>
        /// NotSupported and CompletionReleaseIsMissing share AHVAVSMinimalResultStateType, so the
        /// same handling code can serve either state.
        /// </summary>
        AHVAVSMinimalResultStateType NotSupported { get; set; }
        AHVAVSMinimalResultStateType CompletionReleaseIsMissing { get; set; }
        AHVAVSProcessingType Processing { get; set; }
        ErrorResponseType Error { get; set; }
        AHVAVSDeclareMonthTotalSuccessType Success { get; set; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
