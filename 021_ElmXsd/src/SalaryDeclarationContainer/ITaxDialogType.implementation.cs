/*
 * A tax dialog result: Warning and Info of NotificationsType plus NotSupported, Processing, Error
 * and Success. Its not-supported and processing cases have their own types, and
 * ITaxNotSupportedType and ITaxProcessingType each declare a canton ID.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Xml;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface ITaxDialogType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Xsd.Common.NotificationsType Warning
        {
            get;
            set;
        }
        Xsd.Common.NotificationsType Info
        {
            get;
            set;
        }
        /// <summary>
        /// Unlike the tax-at-source dialog, NotSupported here has a type of its own rather than a
        /// shared minimal state.
        /// </summary>
        TaxNotSupportedType NotSupported
        {
            get;
            set;
        }
        TaxProcessingType Processing
        {
            get;
            set;
        }
        ErrorResponseType Error
        {
            get;
            set;
        }
        TaxSuccessDialogType Success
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
