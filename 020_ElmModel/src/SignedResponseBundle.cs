/*
 * Turns a signed request and its signed response into a stored response bundle. SaveAsync first
 * works out the polling state from the response's request state. Then, inside the store service's
 * ModifyAsync, it writes four documents, updates each receiver's manifest entry from the response,
 * and wraps the saved bundle as a ResponseBundle. TryReplacePrevious can be called before saving
 * to collapse repeated replies with the same status: the new bundle then reuses the previous
 * bundle's id and passes overridePrevious when it adds its request document. A polling exception
 * is written into the manifest and then thrown as a BundleException after the store has been
 * modified.
 */
using Alririo;
using Alririo.Linq;
using Elm.Data;
using Elm.Services;
using Quanotra.Swissdec;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using Elm.Storage;

namespace Elm.Model
{
    public class SignedResponseBundle : SignedRequestBundle
    {
        public SignedResponseBundle(BundleId bundleId, SignedRequest signedRequest, SignedResponse signedResponse, IResponseBundle previousBundle, bool overridePrevious = false)
            : base(bundleId, signedRequest, previousBundle)
        {
            this.SignedResponse = signedResponse;
            this.overridePrevious = overridePrevious;
        }

        public SignedResponse SignedResponse
        {
            get;
        }

        public ServiceResponse Response => this.SignedResponse.Message;

        public RequestStateKind RequestStateKind => this.Response.StateKind;


        /// <summary>
        /// Returns this unchanged when there is no previous bundle or the replacement rules fail;
        /// otherwise it returns a copy that takes the previous bundle's place.
        /// </summary>
        public SignedResponseBundle TryReplacePrevious(IResponseBundle previousResponseBundle)
        {
            IResponseBundle bundle = previousResponseBundle;

            return bundle != null && CanReplacePrevious(bundle)
                                  ? ReplacePrevious(bundle)
                                  : this;
        }

        public IObservable<IResponseBundle> SaveAsync(IElmServices services)
        {
            return this.CreatePollingState(services)
                       .SelectMany(pollingState => services.StoreService.ModifyAsync(
                                                                    (store, ct) => SaveBundleAndUpdateManifest(store, pollingState, ct),
                                                                    bundle => bundle.Store)
                                                           .Select(storeBundle => this.ToResponseBundle(storeBundle, pollingState)));
        }

        /// <summary>
        /// Replacement needs a request kind that allows multiple bundles. Both the previous bundle
        /// and the one before it must have the same request kind and the same response status as
        /// this one. Example: if bundles A and B both report status S and a new S reply C arrives,
        /// C replaces B and A stays as its predecessor; if A had a different status, C is kept as a
        /// new bundle, so B, the first S reply, is preserved.
        /// </summary>
        private bool CanReplacePrevious(IResponseBundle previousBundle)
        {
            if (this.BundleId.RequestKind.IsMultiple() &&
                this.BundleId.RequestKind == previousBundle.Id.RequestKind &&
                this.Response.HasSameStatus(previousBundle.Response))
            {
                // Steps back one bundle so the same checks run against the bundle before the
                // previous one.
                previousBundle = previousBundle.PreviousResponseBundle;
                return this.BundleId.RequestKind == previousBundle.Id.RequestKind &&
                       this.Response.HasSameStatus(previousBundle.Response);
            }
            else
            {
                return false;
            }
        }

        private SignedResponseBundle ReplacePrevious(IResponseBundle previousBundle)
        {
            // Reuses the replaced bundle's id and links to that bundle's predecessor, so the chain
            // does not grow.
            return new SignedResponseBundle(previousBundle.Id,
                                            this.SignedRequest,
                                            this.SignedResponse,
                                            previousBundle.PreviousResponseBundle,
                                            overridePrevious: true);
        }

        private IResponseBundle ToResponseBundle(IStoreBundle storeBundle, PollingState pollingState)
        {
            BundleId id = storeBundle.Id;
            ICaseManifestData manifest = storeBundle.Case.Manifest.Data;
            ServiceRequest req = this.SignedRequest.Message;
            ServiceResponse resp = this.SignedResponse.Message;
            // The bundle is built before the exception check so that the BundleException carries
            // it; by this point the store has already been modified.
            ResponseBundle newBundle = new ResponseBundle(id, manifest, req, resp, this.PreviousBundle, pollingState, false);

            if (pollingState.Exception != null)
            {
                throw new BundleException(newBundle, pollingState.Exception);
            }
            else
            {
                return newBundle;
            }
        }

        private IStoreBundle SaveBundleAndUpdateManifest(IStore store, PollingState pollingState, CancellationToken cancellationToken)
        {
            // Documents are written first and the manifest is then updated on the same case; the
            // returned bundle is read back with this bundle's id.
            return this.SaveBundle(store, cancellationToken)
                       .Let(c => this.UpdateManifest(c.Manifest, pollingState))
                       .GetBundle(this.BundleId);
        }

        private IStoreCase SaveBundle(IStore store, CancellationToken cancellationToken)
        {
            var bundleId = this.BundleId;
            // Collects the ids of documents to delete if a later step fails; a capacity of four
            // matches the four documents written.
            var saveDocumentIds = new List<DocumentId>(4);

            try
            {
                var requestKind = bundleId.RequestKind;
                var receiverId = bundleId.SpecificReceiverId;
                var index = bundleId.Index;

                IDocument reqDocument;
                IDocument signedReqDocument;
                IDocument resDocument;
                IDocument signedResDocument;

                // Cancellation is checked before each document, so a cancelled save stops between
                // documents and the catch block removes what was already tracked.
                cancellationToken.ThrowIfCancellationRequested();

                // Only this first document receives overridePrevious, which is set when this
                // bundle replaces the previous one.
                reqDocument = store.GetCase(bundleId.CaseId)
                                   .AddDocument(requestKind, MessageKind.Send, DocumentKind.Xml, receiverId, index, this.overridePrevious);

                reqDocument.Save(this.SignedRequest.Document, DocumentSettings.Unsigned);

                // The unsigned request document is tracked, and so deleted on failure, only for
                // non-initial request kinds; for an initial request it stays in the store.
                if (requestKind.IsInitial() == false)
                {
                    saveDocumentIds.Add(reqDocument.Id);
                }

                cancellationToken.ThrowIfCancellationRequested();
                signedReqDocument = reqDocument.Case.AddDocument(requestKind, MessageKind.Send, DocumentKind.Signed, receiverId, index);
                signedReqDocument.Save(this.SignedRequest.SignedDocument, DocumentSettings.Signed);
                saveDocumentIds.Add(signedReqDocument.Id);

                cancellationToken.ThrowIfCancellationRequested();
                resDocument = signedReqDocument.Case.AddDocument(requestKind, MessageKind.Reply, DocumentKind.Xml, receiverId, index);
                resDocument.Save(this.SignedResponse.Document, DocumentSettings.Unsigned);
                saveDocumentIds.Add(resDocument.Id);

                cancellationToken.ThrowIfCancellationRequested();
                signedResDocument = resDocument.Case.AddDocument(requestKind, MessageKind.Reply, DocumentKind.Signed, receiverId, index);
                signedResDocument.Save(this.SignedResponse.SignedDocument, DocumentSettings.Signed);
                saveDocumentIds.Add(signedResDocument.Id);

                return signedResDocument.Case;
            }
            catch
            {
                // Deletes each tracked document's location, then rethrows the original exception.
                saveDocumentIds.ForEach(id => id.Location.Delete());
                throw;
            }
        }

        private IStoreCase UpdateManifest(ICaseManifest manifest, PollingState pollingState)
        {
            // Runs before any receiver manifest is built; the documents from SaveBundle are
            // already saved at this point and its cleanup no longer applies.
            this.Response.Validate();

            // One manifest entry for each receiver id in the steps computed from the response.
            IEnumerable<IReceiverManifestData> receiverManifests =
                this.GetReceiverSteps()
                    .Select(step => UpdateReceiverManifest(manifest, step.Key, step.Value, pollingState));

            return manifest.SetReceiverManifests(receiverManifests)
                           .Case;
        }

        private IReceiverManifestData UpdateReceiverManifest(ICaseManifest manifest, ReceiverId referenceId, ReceiverStepKind stepKind, PollingState pollingState)
        {
            IReceiverManifestData oldReceiverManifest = manifest.GetReceiverManifest(referenceId);
            // Each updated entry starts with the new step kind and any earlier fault cleared.
            IReceiverManifestData receiverManifest = oldReceiverManifest.SetStepKind(stepKind)
                                                                        .SetFault(null);
            ReceiverStateKind stateKind = this.Response.GetReceiverStateKind(referenceId);
            if (this.RequestKind == RequestKind.Transmit &&
                stateKind == ReceiverStateKind.Skipped &&
                manifest.GetReceiverManifest(referenceId).StepKind >= stepKind)
            {
                // NB: in case of a Transmit/Skipped response, we skip to the next receiver step BEFORE updating the manifest
                //     Do not mark the manifest with the exception in this case, so that we never get into the impossible
                //     situation where a Calculate step finishes before the next step has been determined. This guarantees
                //     that following a skipped response, the case will be considered completed.
                return receiverManifest;
            }
            // Otherwise the polling state kind is stored, and when polling produced an exception
            // the error is stored as well.
            return pollingState.Let(s => s.Exception is object
                                         ? receiverManifest.SetPollingStateKind(s.Kind)
                                                           .SetError(s.Exception)
                                         : receiverManifest.SetPollingStateKind(s.Kind));
        }

        private IReadOnlyDictionary<ReceiverId, ReceiverStepKind> GetReceiverSteps()
        {
            // The first two arguments are lambdas, so the initial request's receiver instances and
            // the current request are read only if GetReceiversSteps invokes them.
            return this.Response.GetReceiversSteps
            (
                () => this.InitialRequest.ReceiverInstances,
                () => this.Request,
                this.CaseId.Configuration,
                this.GetCompletionLoginInfo
            );
        }

        private ICompletionLoginInfo GetCompletionLoginInfo(ReceiverId referenceId)
        {
            // A status response carries the completion login info directly. A result response is
            // first checked against the expected receiver and then takes the info from the latest
            // status response in the earlier bundles. Any other response type yields null.
            GetStatusResponse statusResponse = this.Response as GetStatusResponse;

            if (statusResponse is null &&
                this.Response is GetResultResponse resultResponse)
            {
                var specRefId = resultResponse.GetSpecificReceiverReferenceId(
                    this.InitialRequest.ReceiverInstances,
                    () => this.Request);

                // The requested receiver must be the one the result response is for; any other id
                // throws.
                if (referenceId != specRefId)
                {
                    throw new InvalidOperationException("Receiver reference IDs mismatch");
                }

                statusResponse = this.PreviousBundle
                                     .GetLatestStatusResponseBundle()
                                     ?.Response as GetStatusResponse;
            }
            return statusResponse?.GetReceiverCompletionLoginInfo(referenceId);
        }

        private IObservable<PollingState> CreatePollingState(IElmServices services)
        {
            RequestStateKind requestState = this.RequestStateKind;

            // Outside the polling scope the state is Immediate. Inside it, the polling service may
            // return a strategy, which then computes the state from a context built with the
            // remote time service of this bundle's configuration.
            return requestState.InPollingScope()
                   ? services.PollingService.CreateOrChainStrategy(this.SpecificCaseReceiverReferenceId, requestState)
                             .Let(strategy =>
                                 {
                                     // Without a strategy, Calculating and Preparing count as
                                     // completed polling, and every other in-scope state polls
                                     // immediately.
                                     if (strategy is null)
                                     {
                                         switch (requestState)
                                         {
                                             case RequestStateKind.Calculating:
                                             case RequestStateKind.Preparing:
                                                 // NB: When transmission is canceled or canceling, we still accept some updates until
                                                 //     the request is completely done (at which point the response signals states
                                                 //     Canceled or Completed directly)
                                                 return PollingState.Completed;
                                             default:
                                                 return PollingState.Immediate;
                                         }
                                     }
                                     else
                                     {
                                         ITimeService timeService = services.GetPivService(this.ConfigurationId).RemoteTimeService;
                                         PollingContext pollingContext = this.CreatePollingContext(timeService);
                                         return strategy.CreatePollingState(pollingContext);
                                     }
                                 })
                                 .ToObservable()
                   : PollingState.Immediate.ToObservable();
        }

        private PollingContext CreatePollingContext(ITimeService timeService)
        {
            CaseReceiverId receiverId = this.SpecificCaseReceiverReferenceId;
            RequestStateKind requestState = this.RequestStateKind;
            // The staff count of the initial request goes into the context together with the
            // current remote time.
            int staffCount = this.InitialRequest.Staff.Count;
            DateTimeOffset now = timeService.Now;
            // The wait starts at the transmission date of the request that began the current
            // request state.
            DateTimeOffset waitStart = this.GetStartOfCurrentRequestState().RequestContext.TransmissionDate;
            DateTimeOffset? expectedAvailability = this.GetExpectedAvailability();

            return new PollingContext(receiverId, requestState, staffCount, now, waitStart, expectedAvailability);
        }

        private ServiceRequest GetStartOfCurrentRequestState()
        {
            RequestStateKind responseStateKind = this.RequestStateKind;

            // Takes the last bundle, in SelfAndPreviousBundles order, whose response has the same
            // state kind as this one, and uses its request; when none matches, this bundle's own
            // request marks the start.
            return this.PreviousBundle
                       .SelfAndPreviousBundles.OfType<IResponseBundle>()
                       .Where(b => b.Response.StateKind == responseStateKind)
                       .LastOrDefault()
                       ?.Request
                   ?? this.Request;
        }

        /// <summary>
        /// The current response is placed first, so its own processing info wins over older ones.
        /// Only result responses are considered, and the result is null when none of them has
        /// processing info.
        /// </summary>
        private DateTimeOffset? GetExpectedAvailability()
        {
            /*
             * In the previous bundles, we look for status/results that specify a specific estimated duration,
             * using the first one we find...
             */

            return (this.PreviousBundle.SelfAndPreviousBundles
                        .OfType<IResponseBundle>()
                        .Select(bundle => bundle.Response)
                        .StartWith(this.Response)
                        .OfType<GetResultResponse>()
                        .Select(response => response.SalaryResult.Processing)
                        .NonNull()
                        .FirstOrDefault()
                   )?.ExpectedAvailability;
        }

        /// <summary>
        /// Set only through ReplacePrevious and passed only to the AddDocument call for the
        /// unsigned request document.
        /// </summary>
        private readonly bool overridePrevious;
    }
}
