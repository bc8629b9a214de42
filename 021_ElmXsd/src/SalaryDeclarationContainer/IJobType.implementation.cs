/*
 * The job part of a salary declaration request: addressees of type AddresseeType and an end-user
 * notification; ISalaryDeclarationRequestType holds a JobType through its Job property.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Xml;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface IJobType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// The month-total variant in IJobDeclareMonthTotalType uses AddresseeDeclareMonthTotalType
        /// here instead.
        /// </summary>
        AddresseeType Addressees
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
        XTypedElement Clone();
    }
}
