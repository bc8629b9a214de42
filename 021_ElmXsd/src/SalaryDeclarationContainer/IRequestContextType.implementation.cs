/*
 * The metadata sent with a request: user agent, company name, transmission date, request and
 * monitoring IDs as strings, a language code and a test flag. IResponseContextType is the
 * counterpart for replies.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System;
    using System.Xml;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface IRequestContextType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Xsd.Common.UserAgentType UserAgent
        {
            get;
            set;
        }
        Xsd.Common.CompanyNameType CompanyName
        {
            get;
            set;
        }
        /// <summary>
        /// A non-nullable DateTime, so it can never be null; its default value is
        /// DateTime.MinValue.
        /// </summary>
        DateTime TransmissionDate
        {
            get;
            set;
        }
        String RequestID
        {
            get;
            set;
        }
        Xsd.Common.LanguageCodeType LanguageCode
        {
            get;
            set;
        }
        String MonitoringID
        {
            get;
            set;
        }
        /// <summary>
        /// Non-nullable Boolean, so false and absent look the same here.
        /// </summary>
        Boolean TestCase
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
