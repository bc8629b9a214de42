/*
 * Models a service response paired with its request as an immutable bundle in a chain of earlier
 * bundles, and drives what follows once the response is in. Create loads both documents into a
 * bundle. CompleteBundle flushes polling for the specific receiver and then releases a completion
 * session or starts result integration, depending on the receiver's step kind.
 * ScheduleNextRequests waits on the polling state and turns the response's next-request factories
 * into request bundles. Manifest changes yield a new bundle through SetManifestData instead of
 * mutating this one, and the monitor is attached to the bundles produced by store updates.
 */
using Elm.Data;
using Elm.Services;
using Elm.Storage;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Threading;
using Alririo.Linq;
using Alririo.Reactive.Linq;
using Quanotra.Swissdec;

namespace Elm.Model
{
	public class ResponseBundle : Bundle, IResponseBundle
	{
		/// <summary>
		/// Loads the request and response documents into a full bundle. Any failure other than
		/// cancellation builds a bundle without messages. If the case manifest already records a
		/// fault, that bundle is returned; otherwise the failure is wrapped in a BundleException
		/// that carries it.
		/// </summary>
		internal
		static ResponseBundle Create(IDocument responseDocument, IDocument requestDocument, IResponseBundle previousBundle, Boolean loaded, CancellationToken cancellationToken)
		{
			var bundleId = requestDocument.Id.BundleId;
			var manifestData = requestDocument.Case.Manifest.Data;

			try
			{
				var request = LoadDocument<ServiceRequest>(requestDocument, cancellationToken);
				var response = LoadDocument<ServiceResponse>(responseDocument, cancellationToken);

				return new ResponseBundle(bundleId, manifestData, request, response, previousBundle, null, loaded);
			}
			catch (Exception ex) when (!(ex is OperationCanceledException))
			{
				var bundle = new ResponseBundle(bundleId, manifestData, previousBundle, loaded);

				if (manifestData.Fault == null)
				{
					throw new BundleException(bundle, ex);
				}

				return bundle;
			}
		}


		/// <summary>
		/// A null polling state makes ScheduleNextRequests schedule immediately and disables the
		/// timer race in ReleaseCompletion.
		/// </summary>
		internal
		ResponseBundle(BundleId bundleId, ICaseManifestData manifestData, ServiceRequest request, ServiceResponse response, IResponseBundle previousBundle, PollingState pollingState, Boolean loaded)
			: base(bundleId, manifestData, request, previousBundle, loaded)
		{
			this.Response = response;
			this.pollingState = pollingState;
		}


		/// <summary>
		/// Used only when loading failed, so Response stays null.
		/// </summary>
		ResponseBundle(BundleId bundleId, ICaseManifestData manifestData, IResponseBundle previousBundle, Boolean loaded)
			: base(bundleId, manifestData, previousBundle, loaded)
		{
		}


		/// <summary>
		/// Used by SetManifestData: it keeps the messages and takes the new manifest. The polling
		/// state is not carried over.
		/// </summary>
		ResponseBundle(ResponseBundle template, ICaseManifestData manifestData)
			: base(template, manifestData)
		{
			this.Response = template.Response;
		}


		public ServiceResponse Response { get; }


		/// <summary>
		/// Answers with its own response when its request kind is initial, and otherwise defers to
		/// the base.
		/// </summary>
		public override ServiceResponse InitialResponse
		{
			get
			{
				if (this.RequestKind.IsInitial())
					return this.Response;

				return base.InitialResponse;
			}
		}


		public override IEnumerable<Message> Messages
		{
			get
			{
				// The response comes first, ahead of the base's messages.
				return base.Messages.StartWith(this.Response);
			}
		}


		public IEnumerable<IResponseBundle> SelfAndPreviousResponseBundles
		{
			get
			{
				return this.PreviousResponseBundles.StartWith(this);
			}
		}


		/// <summary>
		/// With no reference id, the request's specific receiver is used. When the base gives no
		/// step kind, or the receiver's manifest says it is completed (its result integrated, which no
		/// message shows), the manifest supplies it.
		/// </summary>
		public override ReceiverStepKind GetReceiverStepKind(ReceiverId referenceId = null)
		{
			if (referenceId == null)
			{
				referenceId = this.SpecificReceiverReferenceId;
			}

			var stepKind = base.GetReceiverStepKind(referenceId);

			// For example, if messages show a waiting step but the receiver's manifest says
			// completed, the manifest's completed kind is returned.
			if (stepKind == ReceiverStepKind.NotSpecified || this.ManifestData.GetReceiverManifest(referenceId)?.StepKind.IsCompleted() == true)
			{
				return this.ManifestData.GetReceiverManifest(referenceId).StepKind;
			}

			return stepKind;
		}


		/// <summary>
		/// Canceled bundles never need completion and waiting receivers always do. Otherwise
		/// completion is needed only if some next-request factory is not terminal.
		/// </summary>
		public override Boolean ToBeCompleted(IEnumerable<ReceiverTransmissionStep> currentSteps)
		{
			if (this.IsCanceled)
				return false;

			if (this.IsWaiting())
				return true;

			return this.GetNextRequestFactories(currentSteps).Where(factory => !factory.IsTerminalFactory).Count() > 0;
		}


		/// <summary>
		/// Synchronous failures become an erroring observable, so callers see errors only through
		/// the subscription.
		/// </summary>
		public override IObservable<IResponseBundle> CompleteBundle(IElmServices services, IBundleMonitor monitor, IEnumerable<ReceiverTransmissionStep> currentSteps)
		{
			try
			{
				this.Monitor(monitor);

				var specificCaseReceiverId = this.GetSpecificCaseReceiverReferenceId();

				services.PollingService.Flush(specificCaseReceiverId, this.Response.StateKind);

				// With no specific receiver there is nothing to release or integrate, and the
				// bundle is emitted unchanged.
				if (specificCaseReceiverId.ReceiverId == null)
				{
					return Observable.Return(this);
				}

				return this.CompleteGetResult(services, monitor, specificCaseReceiverId);
			}
			catch (Exception ex)
			{
				return Observable.Throw<IResponseBundle>(ex);
			}
		}


		public override IBundle SetManifestData(ICaseManifestData manifestData)
		{
			// Reference comparison: passing the current manifest returns this same instance.
			if (manifestData != this.ManifestData)
			{
				return new ResponseBundle(this, manifestData);
			}

			return this;
		}


		/// <summary>
		/// Verifies the response against the whole request/response chain and returns this for
		/// chaining.
		/// </summary>
		public IResponseBundle Verify()
		{
			this.Response.Verify(this.SelfAndPreviousServiceBundles);
			return this;
		}


		public IObservable<IEnumerable<IRequestBundle>> ScheduleNextRequests(IEnumerable<ReceiverTransmissionStep> currentSteps, System.Reactive.Concurrency.IScheduler scheduler)
		{
			try
			{
				// A completed transmission yields one empty batch and does not wait on the polling
				// state.
				if (this.IsTransmissionCompleted())
				{
					return Observable.Return(Enumerable.Empty<IRequestBundle>());
				}

				return (this.pollingState ?? PollingState.Immediate).Schedule(scheduler).Select(_ =>
				{
					// Factories are evaluated when the schedule fires, not at call time. Terminal
					// factories are included here, unlike in ToBeCompleted.
					return this.GetNextRequestFactories(currentSteps).Select(factory => RequestBundle.Create(this.CaseId, this.ManifestData, this, factory)).ToArray();
				});
			}
			catch (Exception e)
			{
				return Observable.Throw<IEnumerable<IRequestBundle>>(e);
			}
		}


		/// <summary>
		/// The successor lists this bundle as its previous bundle, so the chain grows by one with
		/// identical messages.
		/// </summary>
		ResponseBundle With(PollingState pollingState)
		{
			return new ResponseBundle(this.Id, this.ManifestData, this.Request, this.Response, this, pollingState, this.IsLoaded);
		}


		IEnumerable<ServiceBundle> SelfAndPreviousServiceBundles
		{
			get
			{
				return from step in this.SelfAndPreviousResponseBundles
					   select new ServiceBundle(step.Request, step.Response);
			}
		}


		IEnumerable<ServiceRequestFactory> GetNextRequestFactories(IEnumerable<ReceiverTransmissionStep> currentSteps)
		{
			return this.Response.NextRequestFactories(this.SelfAndPreviousServiceBundles, currentSteps).ToArraySlim();
		}


		/// <summary>
		/// With neither a given nor a specific receiver, nothing is waiting.
		/// </summary>
		Boolean IsWaiting(ReceiverId referenceId = null)
		{
			if (referenceId == null)
			{
				referenceId = this.SpecificReceiverReferenceId;
			}

			if (referenceId == null)
			{
				return false;
			}

			return this.GetReceiverStepKind(referenceId).IsWaiting();
		}


		/// <summary>
		/// The release check runs before NotifySessionCompleted, so a step that still awaits
		/// release never reports the session as completed. Other steps emit the bundle unchanged.
		/// </summary>
		IObservable<ResponseBundle> CompleteGetResult(IElmServices services, IBundleMonitor monitor, CaseReceiverId caseReceiverId)
		{
			var step = this.GetReceiverStepKind(caseReceiverId.ReceiverId);

			if (step.IsWaitingForCompletionRelease())
			{
				return this.ReleaseCompletion(caseReceiverId, step, services, monitor);
			}

			services.CompletionService.NotifySessionCompleted(this.SpecificCompletionLoginInfo);

			if (step.IsWaitingForResultIntegration())
			{
				return this.IntegrateResult(caseReceiverId, step, services, monitor);
			}

			return Observable.Return(this);
		}


		IObservable<ResponseBundle> ReleaseCompletion(CaseReceiverId caseReceiverId, ReceiverStepKind step, IElmServices services, IBundleMonitor monitor)
		{
			var timeService = services.GetPivService(this.ConfigurationId).RemoteTimeService;

			var observable = this.ReleaseCompletion(caseReceiverId, step, services, monitor, timeService);

			// With a delay, the release races a timer via Amb, and whichever emits first wins. For
			// a 30-second delay and no release by then, the timer path advances the polling state
			// and checks it for an exception.
			if (this.pollingState?.Delay != null)
			{
				return observable.Amb(Observable.Timer(this.pollingState.Delay.Value).SelectMany(_ => this.DelayAndCheckPollingState(services, monitor, this.pollingState.Delay)));
			}

			return observable;
		}


		IObservable<ResponseBundle> ReleaseCompletion(CaseReceiverId caseReceiverId, ReceiverStepKind step, IElmServices services, IBundleMonitor monitor, Alririo.ITimeService timeService)
		{
			var session = services.CompletionService.AddSession(this.SpecificCompletionLoginInfo, timeService);
			// Without a session this emits once at once. Otherwise it emits this bundle for each
			// Idle signal and once more after Idle completes.
			var observable = session == null ? Observable.Return(this) : session.Idle.ToVoid().Concat(Observable.Return(Unit.Default)).Select(_ => this);

			// Only manual release updates the store; other release kinds emit the bundle
			// unchanged.
			if (step.IsWaitingForManualCompletionRelease())
			{
				if (session == null)
				{
					// No session could be added, so a timeout error is persisted for all
					// receivers. LastAsync keeps the final stored state.
					IObservable<ResponseBundle> updateManifest = services.StoreService.PersistReceiversError(this.CaseId, this.GetReceiverReferenceIds(), new TimeoutException("Completion Release Session has expired"))
						.Select(storeCase => this.SetManifestData(storeCase.Manifest.Data) as ResponseBundle);

					observable = observable.SelectMany(r => updateManifest.LastAsync().Do(newResponse => newResponse.Monitor(monitor)));
				}
				else
				{
					IObservable<ResponseBundle> updateManifest = services.StoreService.SetCompleted(caseReceiverId).Select(manifest => this.SetManifestData(manifest.Data) as ResponseBundle);
					// Active values map to null placeholders followed by the SetCompleted result.
					// LastAsync keeps only that final completed-manifest bundle, emitted after
					// Active ends.
					observable = observable.SelectMany(r => session.Active.Select(s => default(ResponseBundle)).Concat(updateManifest).LastAsync().Do(newResponse => newResponse.Monitor(monitor)));
				}
			}

			return observable;
		}


		/// <summary>
		/// Each manifest produced by integration becomes a new bundle with the monitor attached.
		/// </summary>
		IObservable<ResponseBundle> IntegrateResult(CaseReceiverId caseReceiverId, ReceiverStepKind step, IElmServices services, IBundleMonitor monitor)
		{
			return services.ResultIntegrationService.BeginIntegrate(services.StoreService, caseReceiverId)
				.Select(manifest => this.SetManifestData(manifest.Data) as ResponseBundle)
				.Do((ResponseBundle responseBundle) => responseBundle.Monitor(monitor));
		}


		IObservable<ResponseBundle> DelayAndCheckPollingState(IElmServices services, IBundleMonitor monitor, TimeSpan? delay)
		{
			var newPollingState = this.pollingState.Update(delay.Value);

			return this.With(newPollingState).CheckPollingState(services, monitor);
		}


		/// <summary>
		/// No exception emits this bundle. A PollingException is persisted as a receiver error that
		/// also records the polling state kind; any other exception is persisted as a fault and
		/// rethrown.
		/// </summary>
		IObservable<ResponseBundle> CheckPollingState(IElmServices services, IBundleMonitor monitor)
		{
			if (this.pollingState.Exception == null)
			{
				return Observable.Return(this);
			}

			if (this.pollingState.Exception is PollingException)
			{
				return this.PersistPollingExceptionAsError(this.pollingState.Exception as PollingException, services.StoreService, monitor, (IReceiverManifestData receiverManifest) => receiverManifest.SetPollingStateKind(this.pollingState.Kind));
			}

			return this.PersistAsFaultAndRethrowAsBundleException<ResponseBundle>(this.pollingState.Exception, services.StoreService, monitor);
		}


		IObservable<ResponseBundle> PersistPollingExceptionAsError(PollingException e, IStoreService storeService, IBundleMonitor monitor, Func<IReceiverManifestData, IReceiverManifestData> additionalChanges)
		{
			// Only receivers whose current state is pollable receive the error.
			var receiverIds = this.GetReceiverStates().Where(state => state.StateKind.IsPollable()).Select(state => state.ReferenceId).ToArray();
			var observable = storeService.PersistReceiversError(this.CaseId, receiverIds, e, additionalChanges).SelectMany(storeCase =>
			{
				var bundle = this.SetManifestData(storeCase.Manifest.Data) as ResponseBundle;
				bundle.Monitor(monitor);
				return Observable.Return(bundle);
			});

			return observable;
		}

		readonly PollingState pollingState;
	}
}
