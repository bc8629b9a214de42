/*
 * Models an AHVAVS salary result as typed, settable notification and state properties plus Clone.
 * It is layered on IAHVAVSSalaryResultType, IXMetaData and IEnvelope.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Xml;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using Alririo;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// The members of AHVAVSReducedSalaryResultType that its version strategies implement.
    /// </summary>
    public interface IAHVAVSReducedSalaryResultType : IXMetaData, IEnvelope, IAHVAVSSalaryResultType
    {
        /// <summary>
        /// Warning and Info use NotificationsType_1, whereas the AHVAVS dialog and month-total
        /// interfaces declare them as NotificationsType.
        /// </summary>
        Elm.Xsd.Common.NotificationsType_1 Warning { get; set; }
        Elm.Xsd.Common.NotificationsType_1 Info { get; set; }
        AHVAVSMinimalResultStateType NotSupported { get; set; }
        AHVAVSMinimalResultStateType CompletionReleaseIsMissing { get; set; }
        AHVAVSProcessingType Processing { get; set; }
        ErrorResponseType Error { get; set; }
        AHVAVSSuccessType Success { get; set; }
        System.Xml.Linq.XElement Untyped { get; set; }
        /// <summary>
        /// Clone yields the base XTypedElement, so the copy must be cast back to reach these
        /// members.
        /// </summary>
        XTypedElement Clone();
    }
}
