/*
 * Models a KTGAMC salary result as typed, settable notification and state properties plus Clone.
 * It extends IKTGAMCSalaryResultType, IXMetaData, IXTyped, IXmlSerializable and IEnvelope.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using System.Collections.Generic;
using Alririo;
using Elm.Xsd.Common;
using System.Xml;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// The members of KTGAMCReducedSalaryResultType that its version strategies implement.
    /// </summary>
    public interface IKTGAMCReducedSalaryResultType : IKTGAMCSalaryResultType, IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Warning and Info use NotificationsType_1 like most reduced salary results here, while
        /// the KTGAMC dialog uses NotificationsType.
        /// </summary>
        Elm.Xsd.Common.NotificationsType_1 Warning { get; set; }
        Elm.Xsd.Common.NotificationsType_1 Info { get; set; }
        KTGAMCMinimalResultStateType NotSupported { get; set; }
        KTGAMCMinimalResultStateType CompletionReleaseIsMissing { get; set; }
        KTGAMCProcessingType Processing { get; set; }
        ErrorResponseType Error { get; set; }
        KTGAMCSuccessType Success { get; set; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }
}
