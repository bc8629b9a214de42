/*
 * Groups the plausibility notifications: Warning and Info, both of NotificationsType_1, and a
 * JobState value of JobStateType.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Xml;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface IPlausibleNotificationsType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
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
        JobStateType JobState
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
        /// <summary>
        /// Clone returns XTypedElement, so cast back before using Warning, Info or JobState.
        /// </summary>
        XTypedElement Clone();
    }
}
