/*
 * Declares the reduced UVGLAA salary result contract. Besides the envelope and metadata members,
 * it also brings in IXTyped and XML serialization.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Alririo;
using Elm.Xsd.Common;
using Elm.Xsd.SalaryDeclarationContainer;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// The members of UVGLAAReducedSalaryResultType that its version strategies implement.
    /// </summary>
    public interface IUVGLAAReducedSalaryResultType : IUVGLAASalaryResultType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Warning and Info use NotificationsType_1 from Elm.Xsd.Common, not the NotificationsType
        /// used by the dialog contracts.
        /// </summary>
        NotificationsType_1 Warning { get; set; }
        NotificationsType_1 Info { get; set; }
        UVGLAAMinimalResultStateType NotSupported { get; set; }
        /// <summary>
        /// Uses the same minimal result state type as NotSupported.
        /// </summary>
        UVGLAAMinimalResultStateType CompletionReleaseIsMissing { get; set; }
        UVGLAAProcessingType Processing { get; set; }
        ErrorResponseType Error { get; set; }
        UVGLAASuccessType Success { get; set; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }
}
