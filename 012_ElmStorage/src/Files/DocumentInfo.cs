/*
 * Holds a document's id together with the scheme that names it, as an immutable value that changes
 * only by being copied through With.
 */
namespace Elm.Storage.Files
{
    public sealed class DocumentInfo
    {
        public DocumentInfo (DocumentId id, IDocumentScheme scheme)
        {
            this.Id = id;
            this.Scheme = scheme;
        }

        public DocumentId Id { get; }
        public IDocumentScheme Scheme { get; }

        /// <summary>
        /// Null arguments keep the current values, so With cannot clear a field. When both resolved
        /// values compare equal to the current ones, the same instance comes back, and callers can
        /// detect that nothing changed by reference.
        /// </summary>
        public DocumentInfo With(DocumentId id = null, IDocumentScheme scheme = null)
        {
            var newId = id ?? this.Id;
            var newScheme = scheme ?? this.Scheme;

            if (newId == this.Id && newScheme == this.Scheme)
            {
                return this;
            }

            return new DocumentInfo (
                id: newId,
                scheme: newScheme
            );
        }

        public override string ToString()
        {
            return $"{this.GetType ().Name}[{this.Id}]";
        }
    }

    public static class DocumentInfoExtensions
    {
        public static DocumentNameInfo ToComparable(this DocumentInfo self)
        {
            return DocumentNameInfo.FromDocument(self.Scheme, self.Id);
        }
    }
}
