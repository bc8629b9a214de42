/*
 * A cross-border tax salary result with the same outcome set as the tax-at-source salary result,
 * reusing its NotSupported, CompletionReleaseIsMissing and Processing types; only Success has a
 * type of its own.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Xml;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface ITaxCrossborderSalaryResultType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Warning and Info are NotificationsType here, not the NotificationsType_1 of the
        /// tax-at-source salary result.
        /// </summary>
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
        TaxAtSourceMinimalResultStateType CompletionReleaseIsMissing
        {
            get;
            set;
        }
        TaxAtSourceProcessingType Processing
        {
            get;
            set;
        }
        ErrorResponseType Error
        {
            get;
            set;
        }
        /// <summary>
        /// ITaxCrossborderResultSuccessType also extends ITaxAtSourceMinimalResultStateType.
        /// </summary>
        TaxCrossborderResultSuccessType Success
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
