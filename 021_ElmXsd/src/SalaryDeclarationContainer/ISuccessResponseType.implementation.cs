/*
 * A success response: addressee context and response state, as in IStateSuccessBaseType, plus
 * three payloads, CompletionAndResult and the two ResultType members DialogAndResult and Result.
 * It does not extend IStateSuccessBaseType.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Xml;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface ISuccessResponseType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        AddresseeContextType AddresseeContext
        {
            get;
            set;
        }
        ResponseStateType ResponseState
        {
            get;
            set;
        }
        CompletionAndResultType CompletionAndResult
        {
            get;
            set;
        }
        /// <summary>
        /// DialogAndResult and Result share ResultType, so only the property name says which one a
        /// value is.
        /// </summary>
        ResultType DialogAndResult
        {
            get;
            set;
        }
        ResultType Result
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
