/*
 * Models a FAKCAF dialog outcome as typed, settable notification and state properties plus Clone.
 * It extends IFAKCAFDialogType, IEnvelope and IXMetaData.
 */
using Alririo;
using Alririo.Diagnostics;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// The members of FAKCAFReducedDialogType that its version strategies implement.
    /// </summary>
    public interface IFAKCAFReducedDialogType : IFAKCAFDialogType, IEnvelope, IXMetaData
    {
        Elm.Xsd.Common.NotificationsType Warning { get; set; }
        Elm.Xsd.Common.NotificationsType Info { get; set; }
        /// <summary>
        /// Unlike the FAKCAF salary results, the dialog has no CompletionReleaseIsMissing member,
        /// and NotSupported keeps FAKCAFMinimalResultStateType.
        /// </summary>
        FAKCAFMinimalResultStateType NotSupported { get; set; }
        FAKCAFProcessingType Processing { get; set; }
        ErrorResponseType Error { get; set; }
        FAKCAFSuccessDialogType Success { get; set; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }
}
