/*
 * A result that carries only Credentials from Xsd.Common; ISuccessResponseType uses ResultType for
 * both DialogAndResult and Result.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Xml;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface IResultType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Credentials is the only domain member; everything else is LINQ to XSD plumbing.
        /// </summary>
        Xsd.Common.CredentialsType Credentials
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
