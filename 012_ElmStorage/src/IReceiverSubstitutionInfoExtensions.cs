/*
 * A receiver counts as accepted when its receiver manifest reports it.
 */
namespace Elm.Storage
{
    public static class IReceiverSubstitutionInfoExtensions
    {
        public static bool IsAccepted(this IReceiverSubstitutionInfo self) => self.ReceiverManifest.IsAccepted();
    }
}
