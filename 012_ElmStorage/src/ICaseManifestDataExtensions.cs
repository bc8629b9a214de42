/*
 * Answers case-wide questions by asking each receiver manifest in a case's data and combining the
 * answers with Any, so one matching receiver decides the result and an empty receiver list gives
 * false for those checks, apart from the case-level Fault check. It also compares two snapshots of
 * the same case and recomputes the case state from the receivers' step kinds.
 */
using System.Linq;

namespace Elm.Storage
{
    public static class ICaseManifestDataExtensions
    {
        public static bool AnyReceiverHasError(this ICaseManifestData self)
        {
            return self
                .ReceiverManifests
                .Any(receiverManifest => receiverManifest.HasError());
        }

        public static bool AnyReceiverIsFaulted(this ICaseManifestData self)
        {
            // A fault on the case data itself counts before any receiver is asked.
            return self?.Fault != null
                || self
                .ReceiverManifests
                .Any(receiverManifest => receiverManifest.IsFaulted());
        }

        public static bool AnyReceiverIsCanceled(this ICaseManifestData self)
        {
            return self
                .ReceiverManifests
                .Any(r => r.IsCanceled());
        }

        public static bool AnyReceiverIsSubstituted(this ICaseManifestData self)
        {
            return self
                .ReceiverManifests
                .Any(r => r.IsSubstituted());
        }

        public static bool IsCanceled(this ICaseManifestData self)
        {
            return self
                .ReceiverManifests
                .Any(r => r.IsCanceled());
        }

        public static bool IsFailed(this ICaseManifestData self)
        {
            return self
                .ReceiverManifests
                .Any(r => r.IsFailed());
        }

        public static bool IsFaulted(this ICaseManifestData self)
        {
            return self.Fault != null
                || self
                .ReceiverManifests
                .Any(r => r.IsFaulted());
        }

        /// <summary>
        /// Returns true as soon as one receiver has no link still holding the not-initialized
        /// marker.
        /// </summary>
        public static bool AreLinksInitialized(this ICaseManifestData self)
        {
            return self
                .ReceiverManifests
                .Any(r => r.AreLinksInitialized());
        }

        public static bool AnyReceiverInEarlierStepThan(this ICaseManifestData self, ICaseManifestData other)
        {
            // The same instance cannot be in an earlier step than itself.
            if (self == other)
            {
                return false;
            }

            if (self.CaseGuid != other.CaseGuid)
            {
                throw new System.InvalidOperationException("Can not compare two manifests belonging to different cases");
            }
            if (self.ReceiverManifests.Count() != other.ReceiverManifests.Count())
            {
                throw new System.InvalidOperationException("Given manifests should contain the same receivers");
            }

            // Receivers are paired by Id through GetSibling; a receiver with no match in the other
            // data yields null and counts as not earlier.
            return self.ReceiverManifests.Any(r => r.InEarlierStepThan(r.GetSibling(other)));
        }

        public static ICaseManifestData UpdateCaseStateKind(this ICaseManifestData self)
        {
            // The receivers' step kinds, the current case state and the error flag go into
            // CoerceCaseState, and its result is written back through SetCaseStateKind.
            var caseState = self.ReceiverManifests
                .Select(receiverManifest => receiverManifest.StepKind)
                .CoerceCaseState(
                    caseState: self.CaseState,
                    anyReceiverHasError: self.AnyReceiverHasError()
                );
            return self.SetCaseStateKind(caseState);
        }
    }
}
