/*
 * Models a FAKCAF salary result as typed, settable notification and state properties plus Clone.
 * It extends IEnvelope, IXMetaData and IFAKCAFSalaryResultType.
 */
using System;
using Alririo;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// The members of FAKCAFReducedSalaryResultType that its version strategies implement.
    /// </summary>
    public interface IFAKCAFReducedSalaryResultType : IEnvelope, Xml.Schema.Linq.IXMetaData, IFAKCAFSalaryResultType
    {
        Elm.Xsd.Common.NotificationsType_1 Warning { get; set; }
        Elm.Xsd.Common.NotificationsType_1 Info { get; set; }
        FAKCAFMinimalResultStateType NotSupported { get; set; }
        FAKCAFMinimalResultStateType CompletionReleaseIsMissing { get; set; }
        FAKCAFProcessingType Processing { get; set; }
        ErrorResponseType Error { get; set; }
        FAKCAFSuccessType Success { get; set; }
        System.Xml.Linq.XElement Untyped { get; set; }
        /// <summary>
        /// Clone returns the base XTypedElement, so a caller that wants these members back has to
        /// cast the copy.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
