/*
 * Derives a receiver's status from its manifest fields and builds changed copies through With.
 * Most predicates treat a null receiver as false, and the status checks build on one another; for
 * example, IsDone means failed, canceled or completed. With is the one place that keeps the step
 * kind from moving backward and returns an unchanged receiver as the same instance.
 */
using Quanotra.Swissdec;
using System;
using System.Linq;

namespace Elm.Storage
{
    public static class IReceiverManifestDataExtensions
    {
        public static bool IsCanceled(this IReceiverManifestData self)
        {
            if (self == null)
            {
                return false;
            }
            // Any value in the Next link counts as canceled, whatever the Guid is.
            return self.NextCaseGuid.HasValue;
        }

        public static bool IsSubstituted(this IReceiverManifestData self)
        {
            if (self == null)
            {
                return false;
            }
            // Any value in the Successor link counts as substituted.
            return self.SuccessorCaseGuid.HasValue;
        }

        public static bool IsAccepted(this IReceiverManifestData self)
        {
            if (self == null)
            {
                return false;
            }
            return self.StepKind.IsAccepted();
        }

        public static bool AreLinksInitialized(this IReceiverManifestData self)
        {
            // Only the not-initialized marker fails the check; a link with no value or with any
            // other Guid passes.
            if (self.PreviousCaseGuid != null && self.PreviousCaseGuid.Value == CaseGuid.NotInitialized)
            {
                return false;
            }
            if (self.NextCaseGuid != null && self.NextCaseGuid.Value == CaseGuid.NotInitialized)
            {
                return false;
            }
            if (self.PredecessorCaseGuid != null && self.PredecessorCaseGuid.Value == CaseGuid.NotInitialized)
            {
                return false;
            }
            if (self.SuccessorCaseGuid != null && self.SuccessorCaseGuid.Value == CaseGuid.NotInitialized)
            {
                return false;
            }

            return true;
        }

        public static bool IsPaused(this IReceiverManifestData self)
        {
            if (self == null)
            {
                return false;
            }
            return self.PollingState == PollingStateKind.Waiting;
        }

        public static bool IsFaulted(this IReceiverManifestData self)
        {
            return self?.Fault != null;
        }

        public static bool HasError(this IReceiverManifestData self)
        {
            return self?.Error != null;
        }

        public static bool IsFailed(this IReceiverManifestData self)
        {
            // Both checks accept null, so a null receiver is not failed.
            return self.IsFaulted() || self.HasError();
        }

        public static bool IsCompleted(this IReceiverManifestData self)
        {
            return self.StepKind.IsCompleted();
        }

        public static bool IsDone(this IReceiverManifestData self)
        {
            return self.IsFailed()
                || self.IsCanceled()
                || self.IsCompleted()
                ;
        }

        public static bool IsTransmissionCompleted(this IReceiverManifestData self)
        {
            // Like IsDone, but asks the step kind whether transmission is completed instead of
            // whether the whole step is completed.
            return self.IsFailed()
                || self.IsCanceled()
                || self.StepKind.IsTransmissionCompleted()
                ;
        }

        public static bool InEarlierStepThan(this IReceiverManifestData self, IReceiverManifestData other)
        {
            var stepA = self?.StepKind;
            var stepB = other?.StepKind;
            // This is a lifted comparison on nullable step kinds, so if either side is null the
            // result is false; for example, a receiver compared with a missing sibling gives
            // false.
            return (stepA < stepB) && stepA.HasValue && stepB.HasValue;
        }

        public static IReceiverManifestData GetSibling(this IReceiverManifestData self, ICaseManifestData other)
        {
            // SingleOrDefault returns null when the other data has no receiver with this Id and
            // throws when it has more than one.
            return other.ReceiverManifests.SingleOrDefault(o => o.Id == self.Id);
        }

        /// <summary>
        /// Updates the StepKind, PreviousCaseGuid, NextCaseGuid, PredecessorCaseGuid, SuccessorCaseGuid, Fault, Error or PollingState.
        /// A step kind earlier than the current one is ignored.
        /// If called with no changes, returns itself.
        /// </summary>
        /// <param name="stepKind">The step kind.</param>
        /// <param name="pollingStateKind">Case's state at last poll.</param>
        public static IReceiverManifestData With(this IReceiverManifestData self,
            ReceiverStepKind? stepKind = null,
            Guid? previousCaseGuid = null,
            Guid? nextCaseGuid = null,
            Guid? predecessorCaseGuid = null,
            Guid? successorCaseGuid = null,
            ExceptionMemo fault = null,
            ExceptionMemo error = null,
            PollingStateKind? pollingStateKind = null)
        {
            // Each argument left null keeps the current value, so the ExceptionMemo arguments can
            // replace an existing fault or error but can never clear it.
            var newStepKind = stepKind.GetValueOrDefault(self.StepKind);
            var newPreviousCaseGuid = CaseGuid.Set(previousCaseGuid, self.PreviousCaseGuid);
            var newNextCaseGuid = CaseGuid.Set(nextCaseGuid, self.NextCaseGuid);
            var newPredecessorCaseGuid = CaseGuid.Set(predecessorCaseGuid, self.PredecessorCaseGuid);
            var newSuccessorCaseGuid = CaseGuid.Set(successorCaseGuid, self.SuccessorCaseGuid);
            var newFault = fault ?? self.Fault;
            var newError = error ?? self.Error;
            var newPollingStateKind = pollingStateKind.GetValueOrDefault(self.PollingState); ;

            // When the requested step is earlier, the current step is kept, but the other
            // requested fields still apply.
            if (newStepKind < self.StepKind)
            {
                // previous steps are invalid
                newStepKind = self.StepKind;
            }

            // ExceptionMemo has no equality override, so faults and errors are compared by
            // reference.
            if (newStepKind == self.StepKind
                && newPreviousCaseGuid == self.PreviousCaseGuid
                && newNextCaseGuid == self.NextCaseGuid
                && newPredecessorCaseGuid == self.PredecessorCaseGuid
                && newSuccessorCaseGuid == self.SuccessorCaseGuid
                && newFault == self.Fault
                && newError == self.Error
                && newPollingStateKind == self.PollingState)
            {
                // Nothing has changed
                return self;
            }

            // A new instance is built and self is left unchanged.
            return new ReceiverManifestData(
                self.Id,
                newStepKind,
                newPreviousCaseGuid,
                newNextCaseGuid,
                newPredecessorCaseGuid,
                newSuccessorCaseGuid,
                newFault,
                newError,
                newPollingStateKind
             );
        }
    }
}
