/*
 * Declares the reduced UVGZLAAC dialog contract: notifications, four outcome elements, the raw XML
 * and Clone, combined with envelope and schema metadata members. Unlike the salary result
 * contract, it has no CompletionReleaseIsMissing member.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections.Generic;
using Alririo;
using Alririo.Diagnostics;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// The members of UVGZLAACReducedDialogType that its version strategies implement.
    /// </summary>
    public interface IUVGZLAACReducedDialogType : IEnvelope, IXMetaData, IUVGZLAACDialogType
    {
        Elm.Xsd.Common.NotificationsType Warning { get; set; }
        Elm.Xsd.Common.NotificationsType Info { get; set; }
        UVGZLAACMinimalResultStateType NotSupported { get; set; }
        UVGZLAACProcessingType Processing { get; set; }
        ErrorResponseType Error { get; set; }
        UVGZLAACSuccessDialogType Success { get; set; }
        /// <summary>
        /// Untyped gives access to the raw XML element behind the typed properties.
        /// </summary>
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }
}
