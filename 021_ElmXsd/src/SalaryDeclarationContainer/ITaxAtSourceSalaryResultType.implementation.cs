/*
 * A tax-at-source salary result: Warning and Info of NotificationsType_1 and five outcome members.
 * Compared with the tax-at-source dialog it adds CompletionReleaseIsMissing, and its Success is
 * TaxAtSourceResultSuccessType.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Xml;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface ITaxAtSourceSalaryResultType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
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
        TaxAtSourceMinimalResultStateType NotSupported
        {
            get;
            set;
        }
        /// <summary>
        /// Shares its type with NotSupported; which property holds the value is what separates the
        /// two cases.
        /// </summary>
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
        /// ITaxAtSourceResultSuccessType declares the totals, staff and summary members.
        /// </summary>
        TaxAtSourceResultSuccessType Success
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
