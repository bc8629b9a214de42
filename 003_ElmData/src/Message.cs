/*
 * Base for whole-document messages: it keeps the XDocument whose root element the SwissdecData
 * base wraps, validates it against the schema set for its version, and clones it by deserializing
 * through ElmXmlTypeConverter. Receiver state and step hooks return Unknown and null unless
 * subclasses override them. Request and Response add no members and only forward constructors.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using Quanotra.Swissdec;
using Alririo;
using Alririo.Xml;
using Elm.Services;

namespace Elm.Data
{
    using static SdTag;

    public abstract partial class Message : SwissdecData
    {
        /// <summary>
        /// The null-conditional access turns a null message into a null document instead of
        /// throwing.
        /// </summary>
        public static implicit operator XDocument(Message message) => message?.Document;

        /// <summary>
        /// The version comes from the root element through XmlNamespaces.Version, and the
        /// two-argument constructor then stores the document.
        /// </summary>
        protected Message(XDocument document) : this(document, XmlNamespaces.Version(document.Root)) { }

        /// <summary>
        /// The document's root becomes the wrapped element, and the document itself is kept in
        /// Document.
        /// </summary>
        protected Message(XDocument document, ElmVersion version) : base(document.Root, version) => Document = document;

        Message(XElement root, ElmVersion version) : base(root, version)
        {
            // An element that already has a parent is refused, because adding a parented node to a
            // new XDocument would add a copy and leave this wrapper pointing at a node outside
            // Document.
            if (root.Parent != null)
            {
                throw new InvalidOperationException("Cannot convert non root element to XDocument");
            }
            // The new document gets an XML 1.0 UTF-8 declaration with no standalone attribute.
            Document = new XDocument(new XDeclaration("1.0", "UTF-8", null), root);
        }

        public XDocument Document { get; }

        public string AsText() => Document.AsText();

        /// <summary>
        /// Validates the message document against the Swissdec XSD schema.
        /// </summary>
        public void Validate()
        {
            try
            {
                // The schema set is looked up by DecimalVersion.
                Document.ValidateEx(ElmXmlSchemas.Get(DecimalVersion));
            }
            catch (XmlSchemaException e)
            {
                // Schema errors are rethrown as MessageTamperedException naming the concrete type,
                // with the original XmlSchemaException kept as the inner exception.
                throw new MessageTamperedException($"{GetType().Name} bad format", e);
            }
        }

        public virtual ReceiverStateKind GetReceiverStateKind(ReceiverId referenceId) => ReceiverStateKind.Unknown;

        public virtual ReceiverStepKind? GetReceiverStepKind(
            Configuration configuration, ReceiverId referenceId, ICompletionLoginInfo loginInfo)
            => null;

        /// <summary>
        /// Always returns a ReceiverStep; its kind stays null unless a subclass overrides
        /// GetReceiverStepKind.
        /// </summary>
        public ReceiverStep GetReceiverStep(
            Configuration configuration, ReceiverId referenceId, ICompletionLoginInfo loginInfo)
            => new ReceiverStep(referenceId, GetReceiverStepKind(configuration, referenceId, loginInfo));
        
        /// <summary>
        /// The clone is built by deserializing the current Document into TMessage.
        /// </summary>
        public TMessage Clone<TMessage>() where TMessage : Message
            => ElmXmlTypeConverter.Instance.Deserialize<TMessage>(Document);

        /// <summary>
        /// Same as Clone, but on the document returned by RemoveBlankLines.
        /// </summary>
        public TMessage CloneRemoveBlankLines<TMessage>() where TMessage : Message
            => ElmXmlTypeConverter.Instance.Deserialize<TMessage>(Document.RemoveBlankLines());
    }

    /// <summary>
    /// Request and Response only mark message direction and forward every constructor to Message.
    /// </summary>
    public abstract class Request : Message
    {
        protected Request(ElmVersion version, SdcTag tag) : base(version, tag) { }
        protected Request(ElmVersion version, SdsTag tag) : base(version, tag) { }
        protected Request(ElmVersion version, SdTag tag) : base(version, tag) { }

        protected Request(XDocument document) : base(document) { }
        protected Request(XDocument document, ElmVersion version) : base(document, version) { }
    }

    public abstract class Response : Message
    {
        protected Response(ElmVersion version, SdcTag tag) : base(version, tag) { }
        protected Response(ElmVersion version, SdsTag tag) : base(version, tag) { }
        protected Response(ElmVersion version, SdTag tag) : base(version, tag) { }

        protected Response(XDocument document) : base(document) { }
        protected Response(XDocument document, ElmVersion version) : base(document, version) { }
    }
}
