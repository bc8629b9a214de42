/*
 * Declares the reduced UVGZLAAC salary result contract on top of the envelope, schema metadata and
 * base salary result members. It lists the notifications, the outcome elements, the raw XML and
 * Clone.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.IO;
using Alririo;
using Alririo.Json;
using System.Xml.Serialization;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// The members of UVGZLAACReducedSalaryResultType that its version strategies implement.
    /// </summary>
    public interface IUVGZLAACReducedSalaryResultType : IEnvelope, IXMetaData, IUVGZLAACSalaryResultType
    {
        /// <summary>
        /// Notifications use NotificationsType_1, matching the UVGLAA salary result contract.
        /// </summary>
        Elm.Xsd.Common.NotificationsType_1 Warning { get; set; }
        Elm.Xsd.Common.NotificationsType_1 Info { get; set; }
        UVGZLAACMinimalResultStateType NotSupported { get; set; }
        /// <summary>
        /// Uses the same UVGZLAACMinimalResultStateType as NotSupported.
        /// </summary>
        UVGZLAACMinimalResultStateType CompletionReleaseIsMissing { get; set; }
        Elm.Xsd.SalaryDeclarationContainer.UVGZLAACProcessingType Processing { get; set; }
        Elm.Xsd.SalaryDeclarationContainer.ErrorResponseType Error { get; set; }
        /// <summary>
        /// Success is UVGZLAACSuccessType here, while the dialog contract uses
        /// UVGZLAACSuccessDialogType.
        /// </summary>
        Elm.Xsd.SalaryDeclarationContainer.UVGZLAACSuccessType Success { get; set; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }
}
