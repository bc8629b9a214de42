/*
 * Models a statistic salary result as typed, settable notification and state properties plus
 * Clone. It extends IStatisticSalaryResultType, the LINQ to XSD metadata, typing and XML
 * serialization interfaces, and IEnvelope.
 */
using System;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Serialization;
using Alririo;
using Newtonsoft.Json;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// The members of StatisticReducedSalaryResultType that its version strategies implement.
    /// </summary>
    public interface IStatisticReducedSalaryResultType : IStatisticSalaryResultType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Elm.Xsd.Common.NotificationsType_1 Warning { get; set; }
        Elm.Xsd.Common.NotificationsType_1 Info { get; set; }
        /// <summary>
        /// NotSupported and CompletionReleaseIsMissing both take ResultStateBaseType, while
        /// Processing and Success use statistic-specific types.
        /// </summary>
        ResultStateBaseType NotSupported { get; set; }
        ResultStateBaseType CompletionReleaseIsMissing { get; set; }
        StatisticProcessingType Processing { get; set; }
        ErrorResponseType Error { get; set; }
        StatisticSuccessType Success { get; set; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
