/*
 * Turns a CaseReceiverStatus into a serializable summary of one receiver. The summary holds its
 * accounting period, links to neighbouring cases, step and polling state, identity, latest status
 * result, latest result bundle, and recorded fault and error. Create wraps the constructor and
 * returns null when any step throws.
 */
using Elm.Data;
using Elm.Model.Status;
using Elm.Storage;
using Quanotra.Swissdec;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime.CompilerServices;

namespace Elm.Model.Memos
{
    [JsonObject(MemberSerialization.OptIn)]
    public class ReceiverMemo
    {
        /// <summary>
        /// Every exception is swallowed, so callers must handle a null memo. For example, if the
        /// latest status bundle's Response is not a GetStatusResponse, the cast yields null, the
        /// next member access throws, and Create returns null.
        /// </summary>
        public static ReceiverMemo Create(CaseReceiverStatus status)
        {
            try
            {
                return new ReceiverMemo(status);
            }
            catch
            {
                return null;
            }
        }

        [JsonConstructor]
        protected ReceiverMemo()
        {
        }

        protected ReceiverMemo(CaseReceiverStatus status)
        {
            var receiver = status.Receiver;
            this.AccountingPeriod = receiver.AccountingPeriod.ToString();
            var receiverManifest = receiver.ReceiverManifest;
            this.Previous = receiverManifest.PreviousCaseGuid;
            this.Next = receiverManifest.NextCaseGuid;
            this.Predecessor = receiverManifest.PredecessorCaseGuid;
            this.Successor = receiverManifest.SuccessorCaseGuid;
            this.State = receiverManifest.StepKind;
            // The status lookup runs before Identity is built because receiverState also supplies
            // the AddresseeContext for tax identity memos. If there is no status bundle, no
            // plausible notifications, or no entry for this receiver, Status stays null and the
            // context passed on is null.
            var statusResponseBundle = receiver.Bundle.GetLatestStatusResponseBundle();
            IReceiverState receiverState = null;
            if (statusResponseBundle != null)
            {
                var notifications = (statusResponseBundle.Response as GetStatusResponse).PlausibilityState.Plausible;
                if (notifications != null)
                {
                    receiverState = notifications.JobState[receiver.ReferenceId];
                    if (receiverState != null)
                    {
                        this.Status = ReceiverGetStatusMemo.Create(receiverState);
                    }
                }
            }
            this.Identity = ReceiverIdentityMemo.Create(receiver.Instance, receiverState?.Success?.AddresseeContext);
            // Result needs both the bundle record and its stored data, which is fetched from
            // StoreCase by the record's Id. If either is missing, Result stays null.
            var latestResultBundle = receiver.Bundle.GetLatestResultBundle();
            if (latestResultBundle!=null)
            {
                var resultDataBundle = receiver.StoreCase.GetBundle(latestResultBundle.Id);
                if (resultDataBundle != null)
                {
                    this.Result = new GetResultBundleMemo(resultDataBundle, latestResultBundle);
                }
            }
            // Reads the same manifest as above, since status.Receiver is the receiver used
            // throughout the constructor.
            var receiverInfo = status.Receiver.ReceiverManifest;
            this.Polling = receiverInfo.PollingState;
            this.Fault = receiverInfo.Fault;
            this.Error = receiverInfo.Error;
        }

        [JsonProperty]
        public string AccountingPeriod { get; private set; }

        [JsonProperty]
        public Guid? Previous { get; private set; }

        [JsonProperty]
        public Guid? Next { get; private set; }

        [JsonProperty]
        public Guid? Predecessor { get; private set; }

        [JsonProperty]
        public Guid? Successor { get; private set; }

        [JsonProperty]
        [JsonConverter(typeof(StringEnumConverter))]
        public ReceiverStepKind State { get; private set; }

        [JsonProperty]
        [JsonConverter(typeof(StringEnumConverter))]
        public PollingStateKind Polling { get; private set; }

        [JsonProperty]
        public ReceiverIdentityMemo Identity { get; private set; }

        [JsonProperty]
        public ReceiverGetStatusMemo Status { get; private set; }

        [JsonProperty]
        public GetResultBundleMemo Result { get; private set; }

        [JsonProperty]
        public ExceptionMemo Fault { get; private set; }
        
        [JsonProperty]
        public ExceptionMemo Error { get; private set; }
    }
}
