/*
 * A response state made of a ResponseCodeType code plus Warning and Info of NotificationsType_1;
 * ISuccessResponseType and IStateSuccessBaseType each hold a ResponseStateType as ResponseState.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Xml;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface IResponseStateType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Code is typed from Xsd.Common, so the values it allows are defined there rather than in
        /// this namespace.
        /// </summary>
        Xsd.Common.ResponseCodeType Code
        {
            get;
            set;
        }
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
