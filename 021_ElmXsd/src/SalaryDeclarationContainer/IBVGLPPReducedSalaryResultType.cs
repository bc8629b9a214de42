/*
 * Models a BVGLPP salary result as typed, settable notification and state properties plus Clone.
 * It extends IBVGLPPSalaryResultType, IXmlSerializable, IXMetaData and IEnvelope.
 */
using System;
using Alririo;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// The members of BVGLPPReducedSalaryResultType that its version strategies implement.
    /// </summary>
    public interface IBVGLPPReducedSalaryResultType : System.Xml.Serialization.IXmlSerializable, IBVGLPPSalaryResultType, Xml.Schema.Linq.IXMetaData, IEnvelope
    {
        Elm.Xsd.Common.NotificationsType_1 Warning { get; set; }
        Elm.Xsd.Common.NotificationsType_1 Info { get; set; }
        /// <summary>
        /// NotSupported and CompletionReleaseIsMissing both take BVGLPPMinimalResultStateType,
        /// while Processing and Success each have their own BVGLPP types.
        /// </summary>
        BVGLPPMinimalResultStateType NotSupported { get; set; }
        BVGLPPMinimalResultStateType CompletionReleaseIsMissing { get; set; }
        BVGLPPProcessingType Processing { get; set; }
        ErrorResponseType Error { get; set; }
        BVGLPPSuccessType Success { get; set; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
