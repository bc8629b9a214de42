/*
 * A statistic dialog result: Warning and Info of NotificationsType plus NotSupported, Processing,
 * Error and Success. Unlike the KTGAMC and tax-at-source dialogs, NotSupported here is the plain
 * ResultStateBaseType, with no institution.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Xml;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface IStatisticDialogType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Xsd.Common.NotificationsType Warning
        {
            get;
            set;
        }
        Xsd.Common.NotificationsType Info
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
        /// IStatisticProcessingType and IStatisticSuccessDialogType extend IResultStateBaseType
        /// directly.
        /// </summary>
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
        StatisticSuccessDialogType Success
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
