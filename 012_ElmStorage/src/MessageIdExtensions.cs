
/*
 * Forwards the EIV check of a message id to its case id.
 */
namespace Elm.Storage
{
    using Data;

    public static class MessageIdExtensions
    {
        public static bool IsEiv(this MessageId self) => self.CaseId.IsEiv();
    }
}
