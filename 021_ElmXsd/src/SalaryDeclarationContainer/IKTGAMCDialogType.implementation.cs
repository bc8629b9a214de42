/*
 * A KTGAMC dialog result: Warning and Info notifications plus four outcome members, NotSupported,
 * Processing, Error and Success, each of its own type. IKTGAMCProcessingType and
 * IKTGAMCSuccessDialogType both extend IKTGAMCMinimalResultStateType.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Xml;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface IKTGAMCDialogType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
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
        /// The interface does not stop several outcome members from being set at once; no rule that
        /// only one is present is expressed here.
        /// </summary>
        KTGAMCMinimalResultStateType NotSupported
        {
            get;
            set;
        }
        KTGAMCProcessingType Processing
        {
            get;
            set;
        }
        ErrorResponseType Error
        {
            get;
            set;
        }
        KTGAMCSuccessDialogType Success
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
