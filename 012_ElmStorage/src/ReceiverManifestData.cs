/*
 * Holds one receiver's state within a case manifest: its id, step kind, polling state, four case
 * links and an optional fault and error. Properties have private setters, so outside
 * deserialization only constructors set them, and each setter method returns either itself or a
 * new instance, mostly through the With extension. Json.NET writes only the marked properties,
 * with enums as names, the id as its display name, and absent links, faults and errors left out.
 */
using Quanotra.Swissdec;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Elm.Storage
{
    [JsonObject(MemberSerialization.OptIn)]
    public class ReceiverManifestData : IReceiverManifestData
    {
        #region Constructors & Deserializer

        /// <summary>
        /// Json.NET uses this constructor on load and then fills the private setters from the JSON.
        /// </summary>
        [JsonConstructorAttribute]
        private ReceiverManifestData() { }

        /// <summary>
        /// A fresh receiver gets every link set to the not-initialized marker, which
        /// AreLinksInitialized reports and CleanUninitializedLinks later turns into CaseGuid.Null.
        /// Its polling state is guessed from its step kind.
        /// </summary>
        public ReceiverManifestData(ReceiverId receiverId, ReceiverStepKind stepKind)
             : this(
                 receiverId: receiverId,
                 stepKind: stepKind,
                 previousCaseGuid: CaseGuid.NotInitialized,
                 nextCaseGuid: CaseGuid.NotInitialized,
                 predecessorCaseGuid: CaseGuid.NotInitialized,
                 successorCaseGuid: CaseGuid.NotInitialized,
                 fault: null,
                 error: null,
                 pollingStateKind: stepKind.GuessPollingState()
             )
        { }


        /// <summary>
        /// Stores the values as given, without the step-order rule that With applies.
        /// </summary>
        internal ReceiverManifestData(
            ReceiverId receiverId,
            ReceiverStepKind stepKind,
            Guid? previousCaseGuid,
            Guid? nextCaseGuid,
            Guid? predecessorCaseGuid,
            Guid? successorCaseGuid,
            ExceptionMemo fault,
            ExceptionMemo error,
            PollingStateKind pollingStateKind
            )
        {
            this.Id = receiverId;
            this.StepKind = stepKind;
            this.PreviousCaseGuid = previousCaseGuid;
            this.NextCaseGuid = nextCaseGuid;
            this.PredecessorCaseGuid = predecessorCaseGuid;
            this.SuccessorCaseGuid = successorCaseGuid;
            this.Fault = fault;
            this.Error = error;
            this.PollingState = pollingStateKind;
        }

        #endregion



        #region Properties

        /// <summary>
        /// The id is written to JSON only through IdName.
        /// </summary>
        [JsonIgnore]
        public ReceiverId Id { get; private set; }

        [JsonProperty("Id")]
        string IdName
        {
            // Written as the display name and read back with ReceiverId.Parse, so the two must
            // round-trip.
            get { return this.Id.DisplayName; }

            set { this.Id = ReceiverId.Parse(value); }
        }

        /// <summary>
        /// StringEnumConverter stores enum member names, so renaming a member changes how stored
        /// manifests are read.
        /// </summary>
        [JsonProperty("Polling")]
        [JsonConverter(typeof(StringEnumConverter))]
        public PollingStateKind PollingState { get; private set; }

        [JsonProperty("Step")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ReceiverStepKind StepKind { get; private set; }

        /// <summary>
        /// Null links are left out of the JSON and come back as null.
        /// </summary>
        [JsonProperty("Previous", NullValueHandling = NullValueHandling.Ignore)]
        public Guid? PreviousCaseGuid { get; private set; }

        [JsonProperty("Next", NullValueHandling = NullValueHandling.Ignore)]
        public Guid? NextCaseGuid { get; private set; }

        [JsonProperty("Predecessor", NullValueHandling = NullValueHandling.Ignore)]
        public Guid? PredecessorCaseGuid { get; private set; }

        [JsonProperty("Successor", NullValueHandling = NullValueHandling.Ignore)]
        public Guid? SuccessorCaseGuid { get; private set; }

        /// <summary>
        /// A null fault is left out of the JSON.
        /// </summary>
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
        public ExceptionMemo Fault { get; private set; }

        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
        public ExceptionMemo Error { get; private set; }

        #endregion

        #region Persistence Methods and Helpers

        public IReceiverManifestData SetStepKind(ReceiverStepKind stepKind)
        {
            return this.With(
                stepKind: stepKind);
        }

        public IReceiverManifestData SetPollingStateKind(PollingStateKind pollingStateKind)
        {
            return this.With(
                pollingStateKind: pollingStateKind);
        }

        public IReceiverManifestData SetPreviousCaseGuid(Guid previousCaseGuid)
        {
            return this.With(
                previousCaseGuid: previousCaseGuid);
        }

        public IReceiverManifestData SetNextCaseGuid(Guid nextCaseGuid)
        {
            return this.With(
                nextCaseGuid: nextCaseGuid);
        }

        public IReceiverManifestData SetPredecessorCaseGuid(Guid predecessorCaseGuid)
        {
            return this.With(
                predecessorCaseGuid: predecessorCaseGuid);
        }

        public IReceiverManifestData SetSuccessorCaseGuid(Guid successorCaseGuid)
        {
            return this.With(
                successorCaseGuid: successorCaseGuid);
        }

        public IReceiverManifestData SetFault(Exception e)
        {
            // Clearing a fault that is already absent returns the same instance.
            if (this.Fault == null && e == null)
            {
                return this;
            }

            // Allow setting to null
            var fault = e == null ? null : new ExceptionMemo(e, detailed: true);

            // Unlike SetError, a new fault replaces an existing one and a null exception clears
            // it. The memo is detailed, keeping the stack trace, help link and source. This
            // bypasses With, which cannot set a fault back to null.
            return new ReceiverManifestData(
                receiverId: this.Id,
                stepKind: this.StepKind,
                previousCaseGuid: this.PreviousCaseGuid,
                nextCaseGuid: this.NextCaseGuid,
                predecessorCaseGuid: this.PredecessorCaseGuid,
                successorCaseGuid: this.SuccessorCaseGuid,
                fault: fault,
                error: this.Error,
                pollingStateKind: this.PollingState
            );
        }

        public IReceiverManifestData SetError(Exception e)
        {
            // The first error is kept, so a later error or a null one returns the same instance.
            // The memo leaves out the stack trace, help link and source.
            if (this.Error != null || e == null)
            {
                return this;
            }

            return new ReceiverManifestData(
                receiverId: this.Id,
                stepKind: this.StepKind,
                previousCaseGuid: this.PreviousCaseGuid,
                nextCaseGuid: this.NextCaseGuid,
                predecessorCaseGuid: this.PredecessorCaseGuid,
                successorCaseGuid: this.SuccessorCaseGuid,
                fault: this.Fault,
                error: new ExceptionMemo(e, detailed: false),
                pollingStateKind: this.PollingState
            );
        }

        public IReceiverManifestData Reset()
        {
            var resetedStepKind = ReceiverStepKind.Created;

            // Goes through With, so its rule against moving to an earlier step and its return of
            // self when nothing changes apply here too.
            return this.With(
                stepKind: resetedStepKind
            );
        }

        #endregion

        #region Overrides
        public override string ToString()
        {
            // A receiver with no fault or error prints as its id display name, step and polling
            // state joined by dots, for example "<id>.Created.Waiting"; a fault or error adds
            // Fault(...) or Error(...) before the polling state.
            return string.Join(".", this.ToStringAtoms);
        }

        IEnumerable<string> ToStringAtoms
        {
            get
            {
                yield return IdName;
                yield return StepKind.ToString();
                if (Fault != null)
                {
                    yield return $"Fault({Fault})";
                }
                if (Error != null)
                {
                    yield return $"Error({Error})";
                }
                yield return PollingState.ToString();
            }
        }
        #endregion
    }
}
