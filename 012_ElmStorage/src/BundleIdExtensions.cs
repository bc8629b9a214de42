
/*
 * Forwards the EIV check of a bundle id to its case id.
 */
namespace Elm.Storage
{
    using Data;

    public static class BundleIdExtensions
    {
        public static bool IsEiv(this BundleId self) => self.CaseId.IsEiv();
    }
}
