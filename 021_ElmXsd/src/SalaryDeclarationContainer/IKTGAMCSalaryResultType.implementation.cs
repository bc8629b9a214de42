/*
 * A KTGAMC salary result with Warning and Info typed NotificationsType_1 and five outcome members.
 * Compared with IKTGAMCDialogType it adds CompletionReleaseIsMissing, and its Success is
 * KTGAMCSuccessType rather than the dialog success type.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Xml;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface IKTGAMCSalaryResultType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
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
        KTGAMCMinimalResultStateType NotSupported
        {
            get;
            set;
        }
        /// <summary>
        /// Shares its type with NotSupported, so the two cases carry the same data and are told
        /// apart only by which property holds the value.
        /// </summary>
        KTGAMCMinimalResultStateType CompletionReleaseIsMissing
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
        KTGAMCSuccessType Success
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
