/*
 * Renames document files into another document scheme's naming. VisitEnter translates the old file
 * name into the new scheme and stores the new id. Visit moves the file and returns info with the
 * new id and scheme, so it must follow a VisitEnter that returned true.
 */
using Alririo.Collections;

namespace Elm.Storage.Files
{
    internal class DocumentSchemeSwitch : StateVisitor
    {
        private readonly IDocumentScheme newScheme;
        private DocumentId newDocumentId;

        public DocumentSchemeSwitch(IDocumentScheme newScheme)
        {
            this.newScheme = newScheme;
        }

        public override MessageInfo Visit(MessageInfo oldMessageInfo)
        {
            return base.Visit (oldMessageInfo);
        }

        public override bool VisitEnter(DocumentState oldDocument)
        {
            if (this.newScheme != oldDocument.Info.Scheme)
            {
                var oldDocumentId = oldDocument.Id;
                var oldNameInfo = DocumentNameInfo.FromDocument(oldDocument.Info.Scheme, oldDocumentId);
                var newNameInfo = this.newScheme.FromName (oldNameInfo);

                // If the translated name equals the old one, nothing is moved, and the document's
                // info keeps its old scheme even though the schemes differ.
                if (newNameInfo.DocumentName != oldDocumentId.Name)
                {
                    newDocumentId = oldDocumentId.With (documentTicks: newNameInfo.DocumentTicks, documentName: newNameInfo.DocumentName);
                    return newDocumentId != oldDocumentId;
                }
            }

            return false;
        }

        public override DocumentInfo Visit(DocumentInfo oldDocumentInfo)
        {
            oldDocumentInfo.Id.Location.MoveTo (this.newDocumentId.Location);

            return base.Visit (oldDocumentInfo.With (newDocumentId, this.newScheme));
        }
    }
}
