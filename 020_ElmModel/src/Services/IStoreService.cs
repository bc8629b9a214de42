using System;
using System.Collections.Generic;
using System.Threading;
using Elm.Storage;

namespace Elm.Services
{
	/// <summary>
	/// Holds the current snapshot of a cabinet's store and applies changes to it one at a time.
	/// </summary>
	public interface IStoreService
	{
		StoreId StoreId { get; }

		/// <summary>
		/// Every snapshot the store goes through, starting with the current one.
		/// </summary>
		IObservable<IStore> StoreSequence { get; }

		/// <summary>
		/// The current snapshot, then completes.
		/// </summary>
		IObservable<IStore> CurrentStore { get; }

		/// <summary>
		/// Runs modify on the current snapshot and makes the store that getStore finds in its result
		/// the current one.
		/// </summary>
		IObservable<T> ModifyAsync<T>(Func<IStore, CancellationToken, T> modify, Func<T, IStore> getStore);

		/// <summary>
		/// Records that the receiver's completion was released manually.
		/// </summary>
		IObservable<ICaseManifest> SetCompleted(CaseReceiverId caseReceiverId);

		IObservable<IStoreCase> PersistCaseException(CaseId caseId, ReceiverId specificReferenceId, Exception e);

		IObservable<IStoreCase> PersistReceiversError(CaseId caseId, IEnumerable<ReceiverId> referenceIds, Exception e, Func<IReceiverManifestData, IReceiverManifestData> additionalChanges = null);
	}
}
