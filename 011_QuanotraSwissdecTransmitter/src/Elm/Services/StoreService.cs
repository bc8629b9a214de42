using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using Elm.Storage;

namespace Elm.Services
{
	/// <summary>
	/// The store of an open cabinet: it keeps the current snapshot (each snapshot writes its changes
	/// to the cabinet's folder) and applies the changes one at a time on the scheduler.
	/// </summary>
	public sealed class StoreService : IStoreService, IDisposable
	{
		public StoreService(IStore store, IScheduler scheduler)
		{
			this.store = new BehaviorSubject<IStore> (store);
			this.scheduler = scheduler ?? TaskPoolScheduler.Default;
			StoreId = store.Id;
		}

		public StoreId StoreId { get; }

		public IObservable<IStore> StoreSequence => this.store.AsObservable ();

		public IObservable<IStore> CurrentStore => this.store.Take (1);

		public IObservable<T> ModifyAsync<T>(Func<IStore, CancellationToken, T> modify, Func<T, IStore> getStore)
		{
			return Observable.Start (() =>
			{
				lock (this.gate)
				{
					var result = modify (this.store.Value, this.cancellation.Token);
					var changed = getStore (result);
					if (changed != null && changed != this.store.Value)
					{
						this.store.OnNext (changed);
					}
					return result;
				}
			}, this.scheduler);
		}

		/// <summary>
		/// The receiver is done: its completion was released manually and no result follows.
		/// </summary>
		public IObservable<ICaseManifest> SetCompleted(CaseReceiverId caseReceiverId)
		{
			return ModifyManifest (caseReceiverId.CaseId, manifest => manifest.SetReceiverManifest (manifest
				.GetReceiverManifest (caseReceiverId.ReceiverId)
				.SetStepKind (ReceiverStepKind.CompleteReceiver)
				.SetPollingStateKind (Quanotra.Swissdec.PollingStateKind.None)));
		}

		public IObservable<IStoreCase> PersistCaseException(CaseId caseId, ReceiverId specificReferenceId, Exception e)
		{
			return ModifyManifest (caseId, manifest => manifest.PersistException (e, specificReferenceId))
				.Select (manifest => manifest.Case);
		}

		public IObservable<IStoreCase> PersistReceiversError(CaseId caseId, IEnumerable<ReceiverId> referenceIds, Exception e, Func<IReceiverManifestData, IReceiverManifestData> additionalChanges = null)
		{
			return ModifyManifest (caseId, manifest => manifest.PersistError (e, referenceIds, additionalChanges))
				.Select (manifest => manifest.Case);
		}

		/// <summary>
		/// Changes the manifest of a case of the current snapshot.
		/// </summary>
		public IObservable<ICaseManifest> ModifyManifest(CaseId caseId, Func<ICaseManifest, ICaseManifest> change)
		{
			return ModifyAsync (
				(dataStore, ct) =>
				{
					var storeCase = dataStore.GetCase (caseId)
						?? throw new InvalidOperationException ($"The case {caseId} is not in the cabinet");
					return change (storeCase.Manifest);
				},
				manifest => manifest.Store);
		}

		/// <summary>
		/// Stops the changes still to come.
		/// </summary>
		public void Dispose()
		{
			this.cancellation.Cancel ();
			this.store.OnCompleted ();
		}

		private readonly BehaviorSubject<IStore> store;
		private readonly IScheduler scheduler;
		private readonly object gate = new object ();
		private readonly CancellationTokenSource cancellation = new CancellationTokenSource ();
	}
}
