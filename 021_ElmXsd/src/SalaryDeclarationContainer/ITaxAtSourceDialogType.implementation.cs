/*
 * A tax-at-source dialog result with Warning and Info of NotificationsType and NotSupported,
 * Processing, Error and Success. ITaxAtSourceProcessingType and ITaxAtSourceSuccessDialogType both
 * extend ITaxAtSourceMinimalResultStateType, so they carry Institution and Company.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Xml;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface ITaxAtSourceDialogType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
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
        TaxAtSourceMinimalResultStateType NotSupported
        {
            get;
            set;
        }
        TaxAtSourceProcessingType Processing
        {
            get;
            set;
        }
        /// <summary>
        /// ErrorResponseType is the error type of every dialog and salary result interface in this
        /// namespace.
        /// </summary>
        ErrorResponseType Error
        {
            get;
            set;
        }
        TaxAtSourceSuccessDialogType Success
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
