/*
 * Declares the reply-dialog response contract: GetDialogResponseType content whose response
 * context and dialog are settable, an untyped XElement view, saving to a file, TextWriter or
 * XmlWriter, cloning and an IXTyped query view.
 */
using System.Xml.XPath;
using Alririo;

namespace Elm.Xsd.SalaryDeclarationService
{
    /// <summary>
    /// The members of ReplyDialogResponse that its version strategies implement.
    /// </summary>
    public interface IReplyDialogResponse : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        global::Elm.Xsd.SalaryDeclarationContainer.GetDialogResponseType Content { get; }
        global::Elm.Xsd.SalaryDeclarationContainer.ResponseContextType ResponseContext { get; set; }
        global::Elm.Xsd.SalaryDeclarationContainer.DialogType Dialog { get; set; }
        global::System.Xml.Linq.XElement Untyped { get; set; }
        void Save(string xmlFile);
        void Save(global::System.IO.TextWriter tw);
        void Save(global::System.Xml.XmlWriter xmlWriter);
        /// <summary>
        /// Clone returns the base XTypedElement, so a caller that needs these response members must
        /// cast the copy.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
        global::Xml.Schema.Linq.IXTyped Query { get; }
    }
}
