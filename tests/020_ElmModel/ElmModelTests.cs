/*
 * Tests the ELM model over a file-backed store: a fresh cabinet's status, a case created through
 * the model with its receivers, and a signed declaration saved back into its case. CabinetServices
 * stands in for running services by holding the current store in a BehaviorSubject and applying
 * changes one at a time. Each test blocks on the model's observables with a 30-second timeout and
 * writes under its own temporary root, removed in Dispose.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using Elm;
using Elm.Data;
using Elm.Model;
using Elm.Model.Memos;
using Elm.Services;
using Elm.Storage;
using Elm.Storage.Files;
using Quanotra.Swissdec;
using Quanotra.Swissdec.Services;

namespace Tests.P020
{
	public class ElmModelTests : IDisposable
	{
		/// <summary>
		/// xUnit builds a new instance for each test, so each test gets its own root, and the Guid
		/// keeps separate runs apart.
		/// </summary>
		readonly string root = Path.Combine (Path.GetTempPath (), "p020-" + Guid.NewGuid ().ToString ("N"));

		public void Dispose()
		{
			// Deleting a missing directory throws, so the check covers a test that never created
			// its root.
			if (Directory.Exists (this.root))
			{
				Directory.Delete (this.root, true);
			}
		}

		[Fact]
		public void StatusOfAFreshCabinetListsNoCase()
		{
			var settings = new CaseSettings (Configuration.Elm5, 5.0m, null, null);
			var services = new CabinetServices (FileStore.Create (new StoreNodeLocation (Path.Combine (this.root, "cabinet")), settings));

			using var store = Elm.Model.Store.Load (services);
			var status = store.CurrentCaseFrame ().GetCurrentStoreStatus (storeId: store.Id).Timeout (TimeSpan.FromSeconds (30)).Wait ();

			// An empty cabinet gives an empty status that is still not done.
			Assert.Empty (status);
			Assert.False (status.IsDone);

			var statusFile = new StoreLeafLocation (new FileInfo (Path.Combine (this.root, "status.json")));
			// Saving yields a Full memo; read back, it holds the cabinet path and null Cases
			// rather than an empty list, and the JSON names the kind as text.
			var memo = status.Save (statusFile);
			var read = StoreMemo.Load (statusFile);

			Assert.Equal (StatusKind.Full, memo.Kind);
			Assert.Equal (Path.Combine (this.root, "cabinet"), read.Location);
			Assert.Null (read.Cases);
			Assert.Contains ("\"Kind\": \"Full\"", File.ReadAllText (statusFile.FullName));
		}

		[Fact]
		public void CaseCreatedInTheModelShowsInTheStatusWithItsReceivers()
		{
			var settings = new CaseSettings (Configuration.Debug, 5.0m, null, null);
			var services = new CabinetServices (FileStore.Create (new StoreNodeLocation (Path.Combine (this.root, "cabinet")), settings));
			// The declaration is read from the 012_ElmStorage folder of the test output.
			var declaration = SendRequest.Extract (Path.Combine (AppContext.BaseDirectory, "012_ElmStorage", "declaration.xml"));

			using var store = Elm.Model.Store.Load (services);
			// ToArray gathers every case the creation emits, and Timeout with Wait turns this into
			// a blocking call that fails after 30 seconds.
			var created = store.CreateCase (settings, declaration, null).ToArray ().Timeout (TimeSpan.FromSeconds (30)).Wait ();
			var status = store.CurrentCaseFrame ().GetCurrentStoreStatus (storeId: store.Id).Timeout (TimeSpan.FromSeconds (30)).Wait ();

			var newCase = Assert.Single (created);
			var caseStatus = Assert.Single (status);
			Assert.Equal (newCase.Id, caseStatus.CaseId);
			// Receivers are compared by reference id after sorting both sides, so their order does
			// not matter.
			Assert.Equal (declaration.ReceiverReferences.Select (r => r.ReferenceId).OrderBy (id => id), caseStatus.Select (r => r.Receiver.ReferenceId).OrderBy (id => id));
			Assert.False (caseStatus.IsDone);
			// The new case is also stowed in the store snapshot CabinetServices now holds.
			Assert.True (services.StoreService.CurrentStore.Wait ().GetCase (newCase.Id).IsStowed ());
		}

		[Fact]
		public void ExportedDeclarationIsSavedWithTheContextItWasSignedWith()
		{
			var settings = new CaseSettings (Configuration.Elm5, 5.0m, null, null);
			var declaration = SendRequest.Extract (Path.Combine (AppContext.BaseDirectory, "012_ElmStorage", "declaration.xml"));
			// The case is created directly on the file store before the services exist, and the
			// services then start from the store that holds it.
			var initialBundle = FileStore.Create (new StoreNodeLocation (Path.Combine (this.root, "cabinet")), settings).CreateActiveCase (settings, declaration);
			var services = new CabinetServices (initialBundle.Store);

			// As the export does before signing: the request gets a new request id.
			declaration.RequestContext.RequestId = "exported-request";
			var signed = new System.Xml.XmlDocument ();
			signed.LoadXml ("<Envelope/>");
			// The envelope is a minimal XML document; the check below looks only at the request
			// saved with it.
			new SignedEivBundle (initialBundle.Id, new SignedRequest (declaration, signed), null).SaveAsync (services).Timeout (TimeSpan.FromSeconds (30)).Wait ();

			// Exactly one initial request document remains in the case, and its file carries the
			// request id set after the case was created.
			var requestDocument = Assert.Single (services.StoreService.CurrentStore.Wait ().GetCase (initialBundle.Id.CaseId).Documents (), d => d.IsInitialRequestXml ());
			Assert.Contains ("exported-request", File.ReadAllText (requestDocument.Path ()));
		}

		/// <summary>
		/// The store service of a cabinet that nothing runs: it keeps the current snapshot and takes
		/// the changes one at a time.
		/// </summary>
		private sealed class CabinetServices : IElmServices, IStoreService
		{
			public CabinetServices(IStore store)
			{
				// BehaviorSubject replays the latest store to each new subscriber, so
				// StoreSequence and CurrentStore start from the current snapshot.
				this.store = new BehaviorSubject<IStore> (store);
			}

			private readonly BehaviorSubject<IStore> store;

			public IStoreService StoreService => this;
			/// <summary>
			/// Services other than the store service are null or throw NotSupportedException, so a
			/// code path that reaches them fails the test.
			/// </summary>
			public ICompletionService CompletionService => null;
			public IPollingService PollingService => null;
			public IResultIntegrationService ResultIntegrationService => null;
			public IErrorMonitor ErrorMonitor => null;
			public IScheduler Scheduler => System.Reactive.Concurrency.Scheduler.Default;
			public bool InstantiateCantonsOfTaxation => true;
			public IPivService2 GetPivService(ConfigurationId configurationId) => throw new NotSupportedException ();
			public IEivService GetEivService(ConfigurationId configurationId) => throw new NotSupportedException ();

			public StoreId StoreId => this.store.Value.Id;
			public IObservable<IStore> StoreSequence => this.store;
			/// <summary>
			/// Take(1) completes after the current snapshot, which is what lets callers Wait on it.
			/// </summary>
			public IObservable<IStore> CurrentStore => this.store.Take (1);

			/// <summary>
			/// Runs modify on the default scheduler. The lock makes concurrent changes run one
			/// after another, each seeing the store the previous one published, and calling OnNext
			/// inside the lock keeps the published stores in that order. A change cannot be
			/// cancelled, since it always gets CancellationToken.None.
			/// </summary>
			public IObservable<T> ModifyAsync<T>(Func<IStore, CancellationToken, T> modify, Func<T, IStore> getStore)
			{
				return Observable.Start (() =>
				{
					lock (this.store)
					{
						var result = modify (this.store.Value, CancellationToken.None);
						this.store.OnNext (getStore (result));
						return result;
					}
				});
			}

			public IObservable<ICaseManifest> SetCompleted(CaseReceiverId caseReceiverId) => throw new NotSupportedException ();
			public IObservable<IStoreCase> PersistCaseException(CaseId caseId, ReceiverId specificReferenceId, Exception e) => throw new NotSupportedException ();
			public IObservable<IStoreCase> PersistReceiversError(CaseId caseId, IEnumerable<ReceiverId> referenceIds, Exception e, Func<IReceiverManifestData, IReceiverManifestData> additionalChanges = null) => throw new NotSupportedException ();
		}
	}
}
