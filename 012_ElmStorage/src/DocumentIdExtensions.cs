
/*
 * Forwards the EIV check of a document id to its case id.
 */
namespace Elm.Storage
{
    using Data;

    public static class DocumentIdExtensions
    {
        public static bool IsEiv(this DocumentId self) => self.CaseId.IsEiv();
    }
}
