/*
 * Models an AHVAVS dialog outcome as typed, settable notification and state properties plus Clone.
 * It extends IAHVAVSDialogType, IEnvelope and IXMetaData.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using Alririo;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// The members of AHVAVSReducedDialogType that its version strategies implement.
    /// </summary>
    public interface IAHVAVSReducedDialogType : IEnvelope, IXMetaData, IAHVAVSDialogType
    {
        Elm.Xsd.Common.NotificationsType Warning { get; set; }
        Elm.Xsd.Common.NotificationsType Info { get; set; }
        AHVAVSMinimalResultStateType NotSupported { get; set; }
        AHVAVSProcessingType Processing { get; set; }
        ErrorResponseType Error { get; set; }
        /// <summary>
        /// Success is typed AHVAVSSuccessDialogType here, not the AHVAVSSuccessType that the AHVAVS
        /// salary result uses.
        /// </summary>
        AHVAVSSuccessDialogType Success { get; set; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }
}
