/*
 * Marks the end of a bundle chain. The bundle has its own id and receiver ids but adds no request
 * or response of its own, and it answers request, response, manifest and status queries from the
 * previous response bundle. It is never due for completion, schedules no further requests and
 * verifies as itself, while CompleteBundle only reports it to the monitor. Changing the manifest
 * yields a new terminal bundle over a previous bundle that carries the new manifest data.
 */
using System.Collections.Generic;
using System;
using System.Reactive.Concurrency;
using Elm.Storage;
using Elm.Data;
using Elm.Services;
using Quanotra.Swissdec;
using System.Reactive.Linq;
using System.Linq;

namespace Elm.Model
{
    public class TerminalBundle : IRequestBundle, IBundle, IResponseBundle
    {
        /// <summary>
        /// The instance id comes before the reference id here, unlike the order of the properties.
        /// </summary>
        public TerminalBundle(BundleId bundleId, IResponseBundle previousBundle, ReceiverId specificReceiverInstanceId, ReceiverId specificReceiverReferenceId)
        {
            this.Id                           = bundleId;
            this.PreviousResponseBundle       = previousBundle;
            this.SpecificReceiverReferenceId  = specificReceiverReferenceId;
            this.SpecificReceiverInstanceId   = specificReceiverInstanceId;
        }

        /// <summary>
        /// Rebuilds the previous bundle with the new manifest data and copies the id and both
        /// receiver ids from the template.
        /// </summary>
        private TerminalBundle(TerminalBundle template, ICaseManifestData manifestData)
            : this(template.Id,
                   (template.PreviousResponseBundle.SetManifestData(manifestData) as IResponseBundle)!,
                   template.SpecificReceiverInstanceId,
                   template.SpecificReceiverReferenceId)
        { }

        public BundleId                              Id { get; }

        public ReceiverId SpecificReceiverReferenceId { get; }

        public ReceiverId   SpecificReceiverInstanceId { get; }

        public IResponseBundle           PreviousResponseBundle { get; }

        /// <summary>
        /// Walks from the previous bundle back to the first bundle with no predecessor, newest
        /// first; the iterator is lazy, so the chain is read only while it is enumerated.
        /// </summary>
        public IEnumerable<IResponseBundle> PreviousResponseBundles
        {
            get
            {
                IResponseBundle previous = this.PreviousResponseBundle;

                while (previous is object)
                {
                    yield return previous;
                    previous = previous.PreviousResponseBundle;
                }
            }
        }

        public CaseId               CaseId => this.Id.CaseId;

        /// <summary>
        /// Combines the case's configuration with the decimal version of the request taken from the
        /// previous bundle.
        /// </summary>
        public ConfigurationId  ConfigurationId => new ConfigurationId(this.CaseId.Configuration, this.Request.DecimalVersion);

        public RequestKind          RequestKind => this.Id.RequestKind;

        public ServiceRequest            Request => this.PreviousResponseBundle.Request;

        public ServiceResponse          Response => this.PreviousResponseBundle.Response;

        public SendRequest       InitialRequest => this.PreviousResponseBundles.InitialRequest();

        public ServiceResponse   InitialResponse => this.PreviousResponseBundles.InitialResponse();

        public IEnumerable<Message>     Messages => this.PreviousResponseBundle.Messages;

        public IEnumerable<Message> SelfAndPreviousMessages => this.PreviousResponseBundle.SelfAndPreviousMessages;

        /// <summary>
        /// This bundle first, then the previous bundles, newest first.
        /// </summary>
        public IEnumerable<IResponseBundle> SelfAndPreviousResponseBundles => this.PreviousResponseBundles.StartWith(this);

        public IEnumerable<IBundle> SelfAndPreviousBundles => this.PreviousResponseBundles.AsEnumerable<IBundle>().StartWith(this);

        public ICaseManifestData  ManifestData => this.PreviousResponseBundle.ManifestData;

        public bool                     IsLoaded => false;

        public bool                    IsCreated => true;

        public bool                   IsCanceled => this.PreviousResponseBundle.IsCanceled;

        public bool                  IsSubstituted => this.PreviousResponseBundle.IsSubstituted;

        public bool                     IsFaulted => this.PreviousResponseBundle.IsFaulted;

        public bool                   IsStartOfStep => true;

        public ICompletionLoginInfo SpecificCompletionLoginInfo => null;

        public ReceiverStateKind GetReceiverStateKind(ReceiverId referenceId)
        {
            return this.PreviousResponseBundle.GetReceiverStateKind(referenceId);
        }

        public ReceiverStepKind GetReceiverStepKind(ReceiverId referenceId)
        {
            return this.PreviousResponseBundle.GetReceiverStepKind(referenceId);
        }

        /// <summary>
        /// Derived from the previous bundle's step kind for the receiver through GuessPollingState;
        /// a null referenceId is passed on unchanged.
        /// </summary>
        public PollingStateKind GetPollingStateKind(ReceiverId referenceId = null)
        {
            return this.GetReceiverStepKind(referenceId)
                       .GuessPollingState();
        }

        public bool ToBeCompleted(IEnumerable<ReceiverTransmissionStep> currentSteps)
        {
            /*
             * A terminal bundle cannot be completed
             */

            return false;
        }

        public IResponseBundle Verify()
        {
            return this;
        }

        public IObservable<IResponseBundle> CompleteBundle(IElmServices services, IBundleMonitor monitor, IEnumerable<ReceiverTransmissionStep> currentSteps)
        {
            // An exception from Monitor is returned as an error observable instead of being thrown
            // to the caller; on success the observable yields this bundle.
            try
            {
                this.Monitor(monitor);
                return Observable.Return(this);
            }
            catch (Exception e)
            {
                return Observable.Throw<IResponseBundle>(e);
            }
        }

        public IBundle SetManifestData(ICaseManifestData manifestData)
        {
            // Keeps the same instance only when the identical manifest object is passed; an equal
            // but distinct object still produces a new bundle.
            return ReferenceEquals(manifestData, this.ManifestData) == false
                   ? new TerminalBundle(this, manifestData)
                   : this;
        }

        public IObservable<IEnumerable<IRequestBundle>> ScheduleNextRequests(IEnumerable<ReceiverTransmissionStep> currentSteps, IScheduler scheduler)
        {
            // A terminal bundle never leads to further requests, so this sequence is always empty.
            return Observable.Return(Enumerable.Empty<IRequestBundle>());
        }

        public override string ToString()
        {
            return this.ToString(null);
        }
    }
}
