/*
 * Keeps a live, immutable dictionary of Case objects that mirrors the data stores published by the
 * store service, and offers operations that change that data or notify services, each answering
 * with an observable of cases. The constructor compares each new data store with the previous one
 * and splits the difference into added, changed and removed cases. A case factory folds these into
 * a dictionary, and only the latest dictionary is replayed. Delete, stow and merge dispose the
 * affected cases before the data store is modified through ModifyAsync, then read the case frame
 * again. The notification methods pick receivers whose case reference matches the given specs,
 * call a service for each, and return the cases those receivers belong to.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Alririo.Diagnostics;
using Alririo.Reactive.Linq;
using Quanotra.Swissdec.Storage;
using Elm.Services;
using Elm.Storage;
using static Alririo.Reactive.Linq.AlririoDiagnostics_ObservableExtensions;


namespace Elm.Model
{
	/// <summary>
	/// Observers receive the latest case dictionary, keyed by CaseId, and the disposable owns the
	/// connections that keep that dictionary current.
	/// </summary>
	public class Store :
		IObservable<ImmutableDictionary<CaseId, Case>>,
		IDisposable
	{
		public IElmServices Services { get; }

		public StoreId Id => Services.StoreService.StoreId;

		/// <summary>
		/// Runs Complete over the cases of the current case frame.
		/// </summary>
		public IObservable<IEnumerable<Case>> Complete()
		{
			return this
				.CurrentCaseFrame()
				.Complete();
		}

		/// <summary>
		/// Emits the case frame as it stands after deletion. If no case has the given guid,
		/// Observable.Return(currentStore) still feeds the final SelectMany, so the caller gets the
		/// unchanged frame rather than an empty sequence.
		/// </summary>
		public IObservable<IEnumerable<Case>> DeleteCase(Guid caseGuid)
		{
			var storeService = Services.StoreService;

			return
				storeService.CurrentStore.SelectMany
					(
						currentStore => this.CurrentCaseFrame()
							.SelectMany
								(
									caseFrame =>
									{
										// When several cases share the guid, only the first match
										// is disposed and deleted.
										var aCase = caseFrame.FirstOrDefault(c => c.Id.Guid == caseGuid);

										if (aCase != null)
										{
											// The model case is disposed before the data store
											// deletes and cleans its data, the same order Merge
											// relies on.
											aCase.Dispose();

											return storeService.ModifyAsync
												(
													(dataStore, ct) => dataStore
														.DeleteCase(dataStore.GetCase(aCase.Id))
														.Clean(),
													dataStore => dataStore.Store
												);
										}

										return Observable.Return(currentStore);
									}
							)
							.SelectMany(b => this.CurrentCaseFrame())
					)
					.Trace("Store.Delete.caseFrame");
		}

		public IObservable<IEnumerable<Case>> Stow()
		{
			var storeService = Services.StoreService;

			IEnumerable<CaseMoveInfo> caseMoves = null;

			// For each current store, disposes every case whose data case is not yet stowed. It
			// then stows and cleans the data store inside the modify callback and re-reads the
			// case frame, so the factory rebuilds the disposed cases from the stowed data.
			return
				storeService.CurrentStore.SelectMany
					(
						currentStore => this.CurrentCaseFrame()
							.Do(caseFrame => caseFrame.Where(c => !currentStore.GetCase(c.Id).IsStowed()).ForEach(c => c.Dispose()))
							.SelectMany
								(
									caseFrame => storeService.ModifyAsync
											(
												(dataStore, ct) => dataStore.Stow(out caseMoves).Clean(),
												dataStore => dataStore.Store
											)
											.SelectMany(c => this.CurrentCaseFrame())
								)
					)
					.Trace("Store.Stow.caseFrame");
		}

		/// <summary>
		/// FirstAsync takes a single snapshot of the dictionary. Only the cases the other store
		/// also holds are disposed. The result is the latest frame narrowed by GetMergedCases to
		/// what the merge info reports.
		/// </summary>
		public IObservable<IEnumerable<Case>> Merge(IStore other, bool deleteSourceFolder = true)
		{
			//
			// *** Order is important here since we need to delete all cases that model
			// the underlying datastore before merging into the datastore.  Otherwise
			// the cases may fail to regenerate their contents if they reference files
			// that are moved overwritten.
			//

			return
				this
					.FirstAsync()
					.SelectMany
						(
							caseFrame => Services.StoreService.ModifyAsync
									(
										(dataStore, ct) =>
										{
											// The cases the merge will update, those the other
											// store also holds, are disposed before it runs, and
											// both happen inside the modify callback.
											other.CaseIds()
												.Where(caseFrame.ContainsKey)
												.ForEach(caseId => caseFrame[caseId].Dispose());

											// No case ids are passed as the third argument, and
											// the modify callback's cancellation token is
											// forwarded to the merge.
											var mergeInfo = dataStore
												.Merge(other, deleteSourceFolder, Enumerable.Empty<CaseId>(), ct);

											return mergeInfo;
										},
										mergeInfo => mergeInfo.Store
									)
									.SelectMany
									(
										mergeInfo => this
											.FirstAsync()
											.Select(frame => frame.GetMergedCases(mergeInfo))
									)
						)
					.Trace("Store.Merge.caseFrame");
		}

		/// <summary>
		/// Keeps receivers that match a spec and whose step is waiting for completion release. It
		/// adds completion sessions for them, reduces them to distinct case ids and returns only
		/// those cases from the current frame.
		/// </summary>
		public IObservable<IEnumerable<Case>> StartCompletion(IEnumerable<string> caseReceiverSpecs)
		{
			return this
				.CurrentReceiverFrame()
				.Select
					(
						receiverFrame => receiverFrame
							.Where
								(
									receiver => receiver.CaseReferenceId
										.BestMatches(caseReceiverSpecs)
										.Any()
								)
							.Where(receiver => receiver.Bundle.GetReceiverStepKind(receiver.ReferenceId).IsWaitingForCompletionRelease())
					)
					.AddCompletionSessions(Services)
					.Select
						(
							receiverFrame => receiverFrame
								.Select(receiver => receiver.CaseId)
								.Distinct()
						)
					.SelectMany
						(
							caseFrame => this.CurrentCaseFrame
								(
									c => caseFrame
										.Contains(c.Id)
								)
						)
					.Trace("Store.ReleaseCompletion");
		}

		/// <summary>
		/// Applies NotifyCompletion with the session-started callback to each qualifying receiver.
		/// </summary>
		public IObservable<IEnumerable<Case>> NotifyCompletionStarted(IEnumerable<string> caseReceiverSpecs)
		{
			return
				NotifyCompletion
					(
						caseReceiverSpecs,
						notifyReceiverCompletion: NotifyCompletionStarted
					)
					.Trace("Store.NotifyCompletionStarted");
		}

		/// <summary>
		/// Same filtering as NotifyCompletionStarted, but reports the session as completed.
		/// </summary>
		public IObservable<IEnumerable<Case>> NotifyCompletionCompleted(IEnumerable<string> caseReceiverSpecs)
		{
			return
				NotifyCompletion
					(
						caseReceiverSpecs,
						notifyReceiverCompletion: NotifyCompletionCompleted
					)
					.Trace("Store.NotifyCompletionCompleted");
		}

		public IObservable<IEnumerable<Case>> NotifyResumePolling(IEnumerable<string> caseReceiverSpecs)
		{
			// The receiver Do is lazy, so ToArray makes Resume run once per frame. The later
			// Distinct and Contains then enumerate the array and do not repeat the calls.
			var pollingService = Services.PollingService;

			return
				this.CurrentReceiverFrame()
					.Select
						(
							receiverFrame => receiverFrame
								.Where
									(
										receiver => receiver.CaseReferenceId
											.BestMatches(caseReceiverSpecs)
											.Any()
									)
								.Do(receiver => pollingService.Resume(receiver.CaseReferenceId))
								.ToArray()
						)
						.Select
							(
								receiverFrame => receiverFrame
									.Select(receiver => receiver.CaseId)
									.Distinct()
							)
						.SelectMany
							(
								caseIdFrame => this.CurrentCaseFrame
									(
										c => caseIdFrame
											.Contains(c.Id)
									)
							)
						.Trace("Store.NotifyResumePolling");
		}

		/// <summary>
		/// Notifies the resultIntegrationService that a result has been integrated for the given
		/// case.
		/// </summary>
		/// <param name="caseReceiverSpecs">The case receiver specs.</param>
		public IObservable<IEnumerable<Case>> NotifyResultIntegrated(IEnumerable<string> caseReceiverSpecs)
		{
			// As in NotifyResumePolling, ToArray makes NotifyIntegrated run once per receiver per
			// frame before the case ids are gathered.
			var riService = Services.ResultIntegrationService;

			return
				this.CurrentReceiverFrame()
					.Select
						(
							receiverFrame => receiverFrame
								.Where
									(
										receiver => receiver.CaseReferenceId
											.BestMatches(caseReceiverSpecs)
											.Any()
									)
								.Do(receiver => riService.NotifyIntegrated(Services.StoreService, receiver.CaseReferenceId))
								.ToArray()
						)
						.Select
							(
								receiverFrame => receiverFrame
									.Select(receiver => receiver.CaseId)
									.Distinct()
							)
						.SelectMany
							(
								caseIdFrame => this.CurrentCaseFrame
									(
										c => caseIdFrame
											.Contains(c.Id)
									)
							)
						.Trace("Store.NotifyResultIntegrated");
		}

		/// <summary>
		/// Because frames is replayed with a buffer of one, a late subscriber first receives the
		/// newest dictionary.
		/// </summary>
		public IDisposable Subscribe(IObserver<ImmutableDictionary<CaseId, Case>> observer)
		{
			return frames.Subscribe(observer);
		}

		public override string ToString()
		{
			return "Store[" + Id.Location.Name + "]";
		}

		/// <summary>
		/// The factory passes the earlier Case for the same id, or null for a new id, so Case.Load
		/// can build a changed case from its predecessor.
		/// </summary>
		public static Store Load(IElmServices services)
		{
			return new Store(services, (caseId, previousCase) => Case.Load(services, caseId, previousCase));
		}

		private Store(IElmServices services, Func<CaseId, Case, Case> caseFactory)
		{
			// StartWith(Store.Nil) makes the first comparison run against an empty store, so every
			// case in the first real store arrives as added.
			this.Services = services;

			//
			// Create the list of cases and subscribe to store replacements.
			//

			var storagePublisher = services.StoreService.StoreSequence
				.StartWith(Elm.Storage.Store.Nil)
				.GetChanges()
				.Select(storeChanges => storeChanges.ToCaseChanges())
				.Publish();

			// Changed cases appear here by their new version, so they pass through the factory
			// again together with their previous Case.
			var storeCasesSeq = storagePublisher
				.Select
					(
						storeCaseChanges => storeCaseChanges.AddedCases
							.Concat(storeCaseChanges.CaseChanges.Select(caseChanges => caseChanges.NewCase))
					);

			// Removals are tracked by id only and drop those keys from the dictionary.
			var storeCaseRemovalsSeq = storagePublisher
				.Select(storeCaseChanges => storeCaseChanges.RemovedCases.Select(c => c.Id));

			// Replay(1) on the task pool keeps just the latest dictionary and delivers it on pool
			// threads.
			var framesPublisher = storeCasesSeq
				.ToImmutableDictionary<CaseId, IStoreCase, Case>
					(
						storeCaseRemovalsSeq,
						storeCase => storeCase.Id,
						(storeCase, previousCase) => caseFactory(storeCase.Id, previousCase)
					)
					.Replay(1, TaskPoolScheduler.Default);

			frames = framesPublisher;

			// framesPublisher connects first so its subscription to the published changes exists
			// before storagePublisher starts emitting. Publish does not buffer, so the reverse
			// order could lose the initial changes.
			this.disposable = new CompositeDisposable(framesPublisher.Connect(), storagePublisher.Connect());
		}

		public void Dispose()
		{
			disposable.Dispose();
		}

		/// <summary>
		/// Besides matching a spec, a receiver must have a specific completion login and a step
		/// that is waiting for or done with completion release. ToArray runs the callback once per
		/// receiver per frame.
		/// </summary>
		private IObservable<IEnumerable<Case>> NotifyCompletion(IEnumerable<string> caseReceiverSpecs, Action<CaseReceiver> notifyReceiverCompletion)
		{
			return
				this.CurrentReceiverFrame()
					.Select
						(
							receiverFrame => receiverFrame
								.Where
									(
										receiver => receiver.CaseReferenceId
											.BestMatches(caseReceiverSpecs)
											.Any()
									)
								.Where(receiver => receiver.Bundle.SpecificCompletionLoginInfo != null)
								.Where(receiver => receiver.Bundle.GetReceiverStepKind(receiver.ReferenceId).IsWaitingForOrDoneWithCompletionRelease())
								.Do(notifyReceiverCompletion)
								.ToArray()
						)
					.Select
						(
							receiverFrame => receiverFrame
								.Select
									(
										receiver => receiver.CaseId
									)
								.Distinct()
						)
					.SelectMany
						(
							caseIdFrame => this.CurrentCaseFrame
								(
									c => caseIdFrame
										.Contains(c.Id)
								)
						);
		}

		/// <summary>
		/// Forwards the receiver bundle's completion login to the completion service as a started
		/// session.
		/// </summary>
		private void NotifyCompletionStarted(CaseReceiver receiver)
		{
			Services.CompletionService.NotifySessionStarted(receiver.Bundle.SpecificCompletionLoginInfo);
		}

		private void NotifyCompletionCompleted(CaseReceiver receiver)
		{
			Services.CompletionService.NotifySessionCompleted(receiver.Bundle.SpecificCompletionLoginInfo);
		}

		/// <summary>
		/// Errors other than BundleException yield nothing. A bundle error is removed from the
		/// monitor, and for every current data store a case is created from the data case's initial
		/// request.
		/// </summary>
		private IObservable<Case> RepairCases()
		{
			return
				Services.ErrorMonitor.SelectMany
					(
						e =>
						{
							if (!(e is BundleException be))
							{
								return Observable.Empty<Case>();
							}

							Services.ErrorMonitor.Remove(e);

							var bundleId = be.Context;

							return Services.StoreService.CurrentStore.SelectMany
								(
									dataStore =>
									{
										var caseId = bundleId.CaseId;
										var dataCase = dataStore.GetCase(caseId);

										return this.CreateCase
											(
												caseId.Settings,
												dataCase.LoadInitialRequest(),
												null
											);
									}
								);
						}
					);
		}

		/// <summary>
		/// Hot, replayed sequence of case dictionaries built once in the constructor and shared by
		/// all subscribers.
		/// </summary>
		private readonly IObservable<ImmutableDictionary<CaseId, Case>> frames;
		/// <summary>
		/// Holds both publisher connections, and Dispose stops the store from tracking further
		/// changes.
		/// </summary>
		private readonly CompositeDisposable disposable;
	}
}
