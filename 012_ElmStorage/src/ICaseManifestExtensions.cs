/*
 * Gives ICaseManifest a view of its Data and ways to change it: each read forwards to the data,
 * and each change builds new data through the data's own setters and hands it to SetData, whose
 * result is returned. Changes to receivers call UpdateCaseStateKind before SetData, so the stored
 * case state follows the receivers' step kinds and errors. PersistException and PersistError
 * record failures at case or receiver level.
 */
using Quanotra.Swissdec;
using Quanotra.Swissdec.Storage;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Elm.Storage
{
    public static class ICaseManifestExtensions
    {
        public static int Revision(this ICaseManifest self)
        {
            return self.Data.Revision;
        }

        public static Guid CaseGuid(this ICaseManifest self)
        {
            return self.Data.CaseGuid;
        }

        public static DateTimeOffset CreationDate(this ICaseManifest self)
        {
            return self.Data.CreationDate;
        }

        public static Configuration Configuration(this ICaseManifest self)
        {
            return self.Data.Configuration;
        }

        public static CaseStateKind CaseStateKind(this ICaseManifest self)
        {
            return self.Data.CaseState;
        }

        public static bool IsCanceled(this ICaseManifest self)
        {
            return self.Data.AnyReceiverIsCanceled();
        }

        public static bool IsFaulted(this ICaseManifest self)
        {
            // A null manifest is treated as faulted.
            return self == null || self.Data.IsFaulted();
        }

        public static bool AreLinksInitialized(this ICaseManifest self)
        {
            return self.Data.AreLinksInitialized();
        }

        public static bool InEarlierStepThan(this ICaseManifest self, ICaseManifest other)
        {
            // Throws InvalidOperationException when the two manifests belong to different cases or
            // hold different numbers of receivers.
            return self.Data.AnyReceiverInEarlierStepThan(other.Data);
        }

        /// <returns>All <see cref="IReceiverManifestData"/>.</returns>
        public static IEnumerable<IReceiverManifestData> ReceiverManifests(this ICaseManifest self)
        {
            return self.Data.ReceiverManifests;
        }

        /// <summary>
        /// Gets the receiver's <see cref="IReceiverManifestData"/>.
        /// </summary>
        /// <returns><see cref="IReceiverManifestData"/> given receiver; null if not present.</returns>
        public static IReceiverManifestData GetReceiverManifest(this ICaseManifest self, ReceiverId referenceId)
        {
            return self.Data.GetReceiverManifest(referenceId);
        }

        /// <summary>
        /// Gets the <see cref="IReceiverManifestData"/>.
        /// </summary>
        /// <param name="referenceIds">The referenceIds.</param>
        public static IEnumerable<IReceiverManifestData> GetReceiverManifests(this ICaseManifest self, IEnumerable<ReceiverId> referenceIds)
        {
            // The result is lazy and has one entry per requested id, in the given order, without
            // filtering out receivers that are absent.
            return referenceIds
                .Select(receiverId => self.GetReceiverManifest(receiverId))
                ;
        }

        public static ICaseManifest SetCaseStateKind(this ICaseManifest self, CaseStateKind caseStateKind)
        {
            // The state is set directly and is not recomputed from the receivers.
            var changed = self.Data.SetCaseStateKind(caseStateKind);
            return self.SetData(changed);
        }

        public static ICaseManifest SetReceiverManifest(this ICaseManifest self, IReceiverManifestData receiverManifest)
        {
            var newData = self.Data.SetReceiverManifest(receiverManifest);
            // Recomputing after the replacement keeps CaseState in step with the new receiver's
            // step kind and error.
            var newDataWithCaseStateKind = newData.UpdateCaseStateKind();
            return self.SetData(newDataWithCaseStateKind);
        }

        public static ICaseManifest SetReceiverManifests(this ICaseManifest self, IEnumerable<IReceiverManifestData> receiverManifests)
        {
            var changedCaseStateKind = self.Data
                .SetReceiverManifests(receiverManifests)
                .UpdateCaseStateKind()
                ;
            return self.SetData(changedCaseStateKind);
        }

        /// <summary>
        /// Updates all given receiver manifests; leaves others unchanged.
        /// </summary>
        public static ICaseManifest UpdateReceiverManifests(this ICaseManifest self, IEnumerable<IReceiverManifestData> receiverManifests)
        {
            var manifestData = self.Data;
            // Each receiver is folded into the running data, and the case state is recomputed only
            // once at the end rather than once per receiver.
            receiverManifests.ForEach((receiverManifest) =>
                manifestData = manifestData.SetReceiverManifest(receiverManifest));
            return self.SetData(manifestData.UpdateCaseStateKind());
        }

        public static ICaseManifest CleanUninitializedLinks(this ICaseManifest manifest)
        {
            // Only links holding the not-initialized marker change, to CaseGuid.Null; links with
            // no value or a real case Guid stay as they are. Each setter goes through With, so an
            // untouched receiver comes back as the same instance. Example: Previous =
            // NotInitialized with no Next becomes Previous = CaseGuid.Null, still with no Next.
            ICaseManifestData newData = manifest.Data.SetReceiverManifests(
                manifest.Data.ReceiverManifests
                .Select(receiverManifest =>
                {
                    if (receiverManifest.PreviousCaseGuid.HasValue)
                    {
                        if (receiverManifest.PreviousCaseGuid.Value == Elm.Storage.CaseGuid.NotInitialized)
                        {
                            receiverManifest = receiverManifest.SetPreviousCaseGuid(Elm.Storage.CaseGuid.Null);
                        }
                    }
                    if (receiverManifest.NextCaseGuid.HasValue)
                    {
                        if (receiverManifest.NextCaseGuid.Value == Elm.Storage.CaseGuid.NotInitialized)
                        {
                            receiverManifest = receiverManifest.SetNextCaseGuid(Elm.Storage.CaseGuid.Null);
                        }
                    }
                    if (receiverManifest.PredecessorCaseGuid.HasValue)
                    {
                        if (receiverManifest.PredecessorCaseGuid.Value == Elm.Storage.CaseGuid.NotInitialized)
                        {
                            receiverManifest = receiverManifest.SetPredecessorCaseGuid(Elm.Storage.CaseGuid.Null);
                        }
                    }
                    if (receiverManifest.SuccessorCaseGuid.HasValue)
                    {
                        if (receiverManifest.SuccessorCaseGuid.Value == Elm.Storage.CaseGuid.NotInitialized)
                        {
                            receiverManifest = receiverManifest.SetSuccessorCaseGuid(Elm.Storage.CaseGuid.Null);
                        }
                    }
                    return receiverManifest;
                })
            );
            // The case state is not recomputed here, because only the link Guids change, not step
            // kinds or errors.
            return manifest.SetData(newData);
        }

        public static ICaseManifest PersistException(this ICaseManifest manifest, Exception e, ReceiverId specificReferenceId)
        {
            // A null receiver id stores the fault on the case data itself; otherwise the fault
            // goes on that receiver and the case state is recomputed through SetReceiverManifest.
            if (specificReferenceId == null)
            {
                return manifest.SetData(manifest.Data.SetFault(e));
            }
            else
            {
                return manifest.SetReceiverManifest(
                    manifest.GetReceiverManifest(specificReferenceId)
                        .SetFault(e)
                );
            }
        }

        public static ICaseManifest PersistError(
            this ICaseManifest manifest, Exception e, IEnumerable<ReceiverId> referenceIds,
            Func<IReceiverManifestData, IReceiverManifestData> additionalChanges)
        {
            // A null callback becomes the identity function, so only the error is recorded.
            additionalChanges = additionalChanges ?? (_ => _);

            // Each receiver gets its error first and then the extra changes, and is then folded
            // into the manifest one at a time, recomputing the case state at every step. Receivers
            // are read from the starting manifest, not from the running one.
            return referenceIds
                .Select(id => additionalChanges(manifest.GetReceiverManifest(id).SetError(e)))
                .Aggregate(manifest, (m, rm) => m.SetReceiverManifest(rm));
        }

        public static void Save(this ICaseManifest self, IStoreLeafLocation manifestLocation)
        {
            self.Data.Save(manifestLocation);
        }
    }
}
