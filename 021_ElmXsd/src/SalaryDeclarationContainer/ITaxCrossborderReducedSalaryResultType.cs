/*
 * Models a crossborder tax salary result as typed, settable notification and state properties plus
 * Clone. It extends ITaxCrossborderSalaryResultType, IXMetaData, IXTyped, IXmlSerializable and
 * IEnvelope.
 */
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// The members of TaxCrossborderReducedSalaryResultType that its version strategies implement.
    /// </summary>
    public interface ITaxCrossborderReducedSalaryResultType : ITaxCrossborderSalaryResultType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Warning and Info take NotificationsType, not the NotificationsType_1 used by the other
        /// ReducedSalaryResultType interfaces.
        /// </summary>
        Elm.Xsd.Common.NotificationsType Warning { get; set; }
        Elm.Xsd.Common.NotificationsType Info { get; set; }
        /// <summary>
        /// The state members reuse the tax-at-source types, and only Success is
        /// crossborder-specific.
        /// </summary>
        Elm.Xsd.SalaryDeclarationContainer.TaxAtSourceMinimalResultStateType NotSupported { get; set; }
        Elm.Xsd.SalaryDeclarationContainer.TaxAtSourceMinimalResultStateType CompletionReleaseIsMissing { get; set; }
        Elm.Xsd.SalaryDeclarationContainer.TaxAtSourceProcessingType Processing { get; set; }
        Elm.Xsd.SalaryDeclarationContainer.ErrorResponseType Error { get; set; }
        Elm.Xsd.SalaryDeclarationContainer.TaxCrossborderResultSuccessType Success { get; set; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
