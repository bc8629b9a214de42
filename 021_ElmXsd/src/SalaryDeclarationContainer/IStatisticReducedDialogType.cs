/*
 * Models a statistic dialog outcome as typed, settable notification and state properties plus
 * Clone. It extends IXmlSerializable, IEnvelope, IXMetaData and IStatisticDialogType.
 */
using System;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// The members of StatisticReducedDialogType that its version strategies implement.
    /// </summary>
    public interface IStatisticReducedDialogType : global::System.Xml.Serialization.IXmlSerializable, IEnvelope, global::Xml.Schema.Linq.IXMetaData, IStatisticDialogType
    {
        Elm.Xsd.Common.NotificationsType Warning { get; set; }
        Elm.Xsd.Common.NotificationsType Info { get; set; }
        /// <summary>
        /// NotSupported uses the general ResultStateBaseType rather than a statistic-specific
        /// minimal state type.
        /// </summary>
        ResultStateBaseType NotSupported { get; set; }
        StatisticProcessingType Processing { get; set; }
        ErrorResponseType Error { get; set; }
        StatisticSuccessDialogType Success { get; set; }
        System.Xml.Linq.XElement Untyped { get; set; }
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
