/*
 * Reply metadata: user agent, institution name, transmission date, the declaration, response and
 * request IDs and a test flag. Unlike the request context it has no company name, language code or
 * monitoring ID.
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
    
    
    public interface IResponseContextType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Xsd.Common.UserAgentType UserAgent
        {
            get;
            set;
        }
        String InstitutionName
        {
            get;
            set;
        }
        DateTime TransmissionDate
        {
            get;
            set;
        }
        String DeclarationID
        {
            get;
            set;
        }
        String ResponseID
        {
            get;
            set;
        }
        /// <summary>
        /// RequestID is declared as a String both here and on IRequestContextType.
        /// </summary>
        String RequestID
        {
            get;
            set;
        }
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
