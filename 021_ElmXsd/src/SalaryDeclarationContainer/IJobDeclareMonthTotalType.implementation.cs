/*
 * The job part of a month-total declaration: addressees, typed with the month-total addressee type
 * rather than the AddresseeType of IJobType, and an end-user notification.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Xml;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface IJobDeclareMonthTotalType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        AddresseeDeclareMonthTotalType Addressees
        {
            get;
            set;
        }
        UserNotificationType EndUserNotification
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
        /// Clone returns the base XTypedElement, so a caller that needs this interface must cast
        /// the result.
        /// </summary>
        XTypedElement Clone();
    }
}
