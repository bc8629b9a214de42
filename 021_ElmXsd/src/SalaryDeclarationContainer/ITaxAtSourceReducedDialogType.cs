/*
 * Models a tax-at-source dialog outcome as typed, settable notification and state properties plus
 * Clone. It extends IEnvelope, IXMetaData and ITaxAtSourceDialogType.
 */
using Alririo;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// The members of TaxAtSourceReducedDialogType that its version strategies implement.
    /// </summary>
    public interface ITaxAtSourceReducedDialogType : IEnvelope, Xml.Schema.Linq.IXMetaData, ITaxAtSourceDialogType
    {
        Elm.Xsd.Common.NotificationsType Warning { get; set; }
        Elm.Xsd.Common.NotificationsType Info { get; set; }
        TaxAtSourceMinimalResultStateType NotSupported { get; set; }
        TaxAtSourceProcessingType Processing { get; set; }
        ErrorResponseType Error { get; set; }
        /// <summary>
        /// Success is TaxAtSourceSuccessDialogType, which differs from the
        /// TaxAtSourceResultSuccessType of the tax-at-source salary result.
        /// </summary>
        TaxAtSourceSuccessDialogType Success { get; set; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
