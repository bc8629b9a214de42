/*
 * A status query for a salary declaration, made of a request context and a string job key, plus
 * the usual Query, Untyped and Clone members.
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
    
    
    public interface IGetStatusFromDeclareSalaryType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        RequestContextType RequestContext
        {
            get;
            set;
        }
        /// <summary>
        /// A plain String, so it may be null or empty; the interface sets no format on it.
        /// </summary>
        String JobKey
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
