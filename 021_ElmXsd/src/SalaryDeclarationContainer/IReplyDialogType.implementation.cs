/*
 * A dialog reply: the request context, the domain it concerns and the dialog messages, of the same
 * Xsd.Common DialogMessagesType that the success-dialog interfaces carry.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Xml;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface IReplyDialogType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// RequestContextType is the same type held by the salary request, the month-total request
        /// and the status query.
        /// </summary>
        RequestContextType RequestContext
        {
            get;
            set;
        }
        DomainIdentificationType Domain
        {
            get;
            set;
        }
        Xsd.Common.DialogMessagesType DialogMessages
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
