/*
 * Models a KTGAMC dialog outcome as typed, settable notification and state properties plus Clone.
 * It extends IKTGAMCDialogType, the LINQ to XSD metadata, typing and XML serialization interfaces,
 * and IEnvelope.
 */
using Alririo;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// The members of KTGAMCReducedDialogType that its version strategies implement.
    /// </summary>
    public interface IKTGAMCReducedDialogType : IKTGAMCDialogType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Elm.Xsd.Common.NotificationsType Warning { get; set; }
        Elm.Xsd.Common.NotificationsType Info { get; set; }
        /// <summary>
        /// NotSupported takes KTGAMCMinimalResultStateType, and the dialog form has no
        /// CompletionReleaseIsMissing member.
        /// </summary>
        Elm.Xsd.SalaryDeclarationContainer.KTGAMCMinimalResultStateType NotSupported { get; set; }
        Elm.Xsd.SalaryDeclarationContainer.KTGAMCProcessingType Processing { get; set; }
        Elm.Xsd.SalaryDeclarationContainer.ErrorResponseType Error { get; set; }
        Elm.Xsd.SalaryDeclarationContainer.KTGAMCSuccessDialogType Success { get; set; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
