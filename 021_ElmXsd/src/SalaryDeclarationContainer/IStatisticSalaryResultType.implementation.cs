/*
 * A statistic salary result: Warning and Info of NotificationsType_1 and five outcome members.
 * Compared with IStatisticDialogType it adds CompletionReleaseIsMissing and uses
 * StatisticSuccessType for Success.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Xml;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface IStatisticSalaryResultType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Xsd.Common.NotificationsType_1 Warning
        {
            get;
            set;
        }
        Xsd.Common.NotificationsType_1 Info
        {
            get;
            set;
        }
        ResultStateBaseType NotSupported
        {
            get;
            set;
        }
        /// <summary>
        /// Same type as NotSupported, so only the property that holds the value tells these two
        /// cases apart.
        /// </summary>
        ResultStateBaseType CompletionReleaseIsMissing
        {
            get;
            set;
        }
        StatisticProcessingType Processing
        {
            get;
            set;
        }
        ErrorResponseType Error
        {
            get;
            set;
        }
        /// <summary>
        /// IStatisticSuccessType, declared in this namespace too, lists Process, Staff and a
        /// quittance without completion.
        /// </summary>
        StatisticSuccessType Success
        {
            get;
            set;
        }
        IXTyped Query
        {
            get;
        }
        System.Xml.Linq.XElement Untyped
        {
            get;
            set;
        }
        XTypedElement Clone();
    }
}
