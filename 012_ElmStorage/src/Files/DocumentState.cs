/*
 * Wraps a document's info as a node in the state tree that visitors walk. Create builds an id for
 * a new document and ensures its location exists. Load recognises an existing file name through
 * the best-matching scheme. Accept runs one visitor over the document and yields a state that is
 * either this one or a rebuilt one.
 */
using Quanotra.Swissdec.Storage;

namespace Elm.Storage.Files
{
    internal class DocumentState
    {
        public static DocumentState Create(MessageId messageId, DocumentNameInfo nameInfo, IDocumentScheme scheme)
        {
            var documentId = new DocumentId (messageId, nameInfo);
            documentId.Location.EnsureExists ();

            return new DocumentState (new DocumentInfo (id: documentId, scheme: scheme));
        }

        public static DocumentState Load(CaseId caseId, StoreName documentName)
        {
            var scheme = DocumentScheme.BestMatchFor (documentName);

            // A name that matches no known scheme produces null rather than a state, so callers
            // must handle a null return.
            if (scheme is object)
            {
                var nameInfo = scheme.Parse (documentName);
                var documentId = caseId.CreateDocumentId (nameInfo);
                var info = new DocumentInfo (documentId, scheme);
                return new DocumentState (info);
            }

            return null;
        }

        public DocumentState(DocumentInfo info)
        {
            this.Info = info;
        }

        public DocumentInfo Info { get; }
        public DocumentId Id => this.Info.Id;

        /// <summary>
        /// True only for the XML document of the request message of an initial bundle.
        /// </summary>
        public bool IsInitialRequest => this.Id.BundleId.RequestKind.IsInitial() && this.Id.MessageId.Kind == MessageKind.Request && this.Id.Kind == DocumentKind.Xml;

        /// <summary>
        /// newDocument stays this instance unless VisitEnter returns true. The Visit result is
        /// wrapped only when it is a different info object, and the VisitLeave result becomes the
        /// return value.
        /// </summary>
        public bool Accept(StateVisitor visitor, out DocumentState newDocument)
        {
            newDocument = this;

            if (visitor.VisitEnter (this))
            {
                var newInfo = visitor.Visit (this.Info);
                newDocument = this.With (info: newInfo);
            }

            return visitor.VisitLeave (this, newDocument);
        }

        public override string ToString()
        {
            return $"{this.GetType ().Name}[{this.Id}]";
        }

        private DocumentState With(DocumentInfo info = null)
        {
            var newInfo = info ?? this.Info;

            if (newInfo == this.Info)
            {
                return this;
            }

            return new DocumentState (info: newInfo);
        }
    }
}
