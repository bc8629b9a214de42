/*
 * Exercises the file store of cases: creating a cabinet folder with one case built from
 * declaration.xml, loading it back, stowing, deleting, merging two cabinets, and rebuilding a case
 * manifest from the case's documents when the manifest is corrupt or missing. Store operations
 * return the store to use next, and the tests carry on with the returned one. Each test works
 * under its own temporary root, which Dispose removes when a test created it.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using Elm;
using Elm.Data;
using Elm.Storage;
using Elm.Storage.Files;
using Quanotra.Swissdec;
using Quanotra.Swissdec.Storage;

namespace Tests.P012
{
	public class ElmStorageTests : IDisposable
	{
		/// <summary>
		/// The default case settings; the two tests that need documents from a distributor pass
		/// their own settings with Configuration.Debug instead.
		/// </summary>
		static readonly CaseSettings Settings = new CaseSettings (Configuration.Elm5, 5.0m, null, null);

		readonly string root = Path.Combine (Path.GetTempPath (), "p012-" + Guid.NewGuid ().ToString ("N"));

		public void Dispose()
		{
			if (Directory.Exists (this.root))
			{
				Directory.Delete (this.root, true);
			}
		}

		/// <summary>
		/// Reads declaration.xml from the test output folder and returns a new request on each
		/// call.
		/// </summary>
		static SendRequest Declaration() => SendRequest.Extract (Path.Combine (AppContext.BaseDirectory, "012_ElmStorage", "declaration.xml"));

		IStoreNodeLocation Folder(string name) => new StoreNodeLocation (Path.Combine (this.root, name));

		/// <summary>
		/// Creates the cabinet, adds one active case, and returns the store from
		/// EnsureCaseLinksInitialized on the case's bundle rather than the one Create returned;
		/// null settings fall back to Settings.
		/// </summary>
		IStore NewCabinetWithOneCase(string name, out CaseId caseId, CaseSettings settings = null)
		{
			var store = FileStore.Create (this.Folder (name), settings ?? Settings);
			var initialBundle = store.CreateActiveCase (settings ?? Settings, Declaration ());
			caseId = initialBundle.Id.CaseId;
			return initialBundle.Store.EnsureCaseLinksInitialized ();
		}

		[Fact]
		public void CabinetWithOneCaseIsLoadedBackFromItsFolder()
		{
			// Load returns null while the folder holds no cabinet.
			Assert.Null (FileStore.Load (this.Folder ("cabinet"), Settings));

			this.NewCabinetWithOneCase ("cabinet", out var caseId);

			var loaded = FileStore.Load (this.Folder ("cabinet"), Settings);
			var storeCase = Assert.Single (loaded.Cases ());

			Assert.Equal (caseId, storeCase.Id);
			// A new case sits in the Local drawer and already counts as stowed.
			Assert.Equal (DrawerKind.Local, storeCase.CurrentDrawerKind ());
			Assert.Equal (Configuration.Elm5, storeCase.Manifest.Configuration ());
			Assert.False (storeCase.Manifest.IsFaulted ());
			// One receiver manifest is made for each receiver reference in the declaration.
			Assert.Equal (Declaration ().ReceiverReferences.Count (), storeCase.Manifest.ReceiverManifests ().Count ());
			Assert.Equal (Declaration ().ReceiverReferences.Count (), storeCase.LoadInitialRequest ().ReceiverReferences.Count ());
			Assert.True (storeCase.IsStowed ());

			// A case spec names the case by its path with either separator.
			Assert.True (storeCase.Id.Match ("local*") && storeCase.Id.Match ("local/1") && storeCase.Id.Match (@"local\1"));
		}

		[Fact]
		public void CaseIsStowedOnceDoneThenDeleted()
		{
			var store = this.NewCabinetWithOneCase ("cabinet", out var caseId);
			var manifest = store.GetCase (caseId).Manifest;

			// A step only moves forward; a result that follows a delay still moves the receiver on.
			var receiver = manifest.ReceiverManifests ().First ();
			// Each SetStepKind call returns a receiver manifest, which the next call in the chain
			// works on; only the final step is asserted.
			Assert.Equal (ReceiverStepKind.GetTransmission, receiver.SetStepKind (ReceiverStepKind.GetResult).SetStepKind (ReceiverStepKind.Delay).SetStepKind (ReceiverStepKind.GetTransmission).StepKind);

			// Completing every receiver makes the case Done, and a done case in the Local drawer
			// no longer counts as stowed until Stow moves it.
			store = manifest.SetReceiverManifests (manifest.ReceiverManifests ().Select (r => r.SetStepKind (ReceiverStepKind.CompleteReceiver))).Store;
			Assert.Equal (CaseStateKind.Done, store.GetCase (caseId).Manifest.CaseStateKind ());
			Assert.False (store.GetCase (caseId).IsStowed ());

			store = store.Stow ();

			var stowed = Assert.Single (store.Cases ());
			Assert.Equal (DrawerKind.Valid, stowed.CurrentDrawerKind ());
			// The reload shows that the move to the Valid drawer was written to disk, not only to
			// the returned store.
			Assert.Equal (DrawerKind.Valid, Assert.Single (FileStore.Load (this.Folder ("cabinet"), Settings).Cases ()).CurrentDrawerKind ());

			// After DeleteCase and Clean, the case folder is gone from disk and a reload finds no
			// case.
			store = store.DeleteCase (stowed).Clean ();

			Assert.Empty (store.Cases ());
			Assert.False (Directory.Exists (stowed.Id.Location.FullName));
			Assert.Empty (FileStore.Load (this.Folder ("cabinet"), Settings).Cases ());
		}

		[Fact]
		public void TwoCabinetsAreMerged()
		{
			var target = this.NewCabinetWithOneCase ("target", out var targetCaseId);
			var source = this.NewCabinetWithOneCase ("source", out var sourceCaseId);

			// The source's only case arrives as new, the target's own case is not reported as
			// updated, and the source folder is removed.
			var mergeInfo = target.Merge (source, deleteSourceFolder: true, Enumerable.Empty<CaseId> (), CancellationToken.None);

			Assert.Equal (sourceCaseId, Assert.Single (mergeInfo.NewCases).Id);
			Assert.Empty (mergeInfo.UpdatedCases);
			Assert.False (Directory.Exists (Path.Combine (this.root, "source")));

			var merged = FileStore.Load (this.Folder ("target"), Settings);
			// Both sides are sorted by Guid so the check does not depend on the order of CaseIds.
			Assert.Equal (new[] { targetCaseId, sourceCaseId }.OrderBy (id => id.Guid), merged.CaseIds ().OrderBy (id => id.Guid));
			// The initial request document moved along with the merged case.
			Assert.NotNull (merged.GetCase (sourceCaseId).LoadInitialRequest ());
		}

		[Fact]
		public void CorruptManifestIsRebuiltFromTheDeclarationOrRefused()
		{
			var store = this.NewCabinetWithOneCase ("cabinet", out var caseId);
			var manifestPath = store.GetCase (caseId).Manifest.Location.FullName;
			var receivers = store.GetCase (caseId).Manifest.ReceiverManifests ().Select (r => r.Id).ToArray ();

			// Truncated JSON: the load rebuilds the manifest from the case's initial request and
			// writes it back to the same path.
			File.WriteAllText (manifestPath, "{ \"CaseGuid\": ");

			var rebuilt = Assert.Single (FileStore.Load (this.Folder ("cabinet"), Settings).Cases ());
			Assert.False (rebuilt.Manifest.IsFaulted ());
			Assert.Equal (receivers, rebuilt.Manifest.ReceiverManifests ().Select (r => r.Id));
			Assert.Contains ("\"CaseGuid\"", File.ReadAllText (manifestPath));

			// With the manifest unreadable and the initial request XML deleted, nothing is left to
			// rebuild from, so the case loads as faulted.
			File.WriteAllText (manifestPath, "not a manifest");
			rebuilt.Documents ().Where (d => d.IsInitialRequestXml ()).ToList ().ForEach (d => File.Delete (d.Path ()));

			var refused = FileStore.Load (this.Folder ("cabinet"), Settings);
			Assert.True (Assert.Single (refused.Cases ()).Manifest.IsFaulted ());
			// A faulted case is left out of FaultFreeCases, and Stow moves it to the Faulted
			// drawer.
			Assert.Empty (refused.FaultFreeCases ());
			Assert.Equal (DrawerKind.Faulted, Assert.Single (refused.Stow ().Cases ()).CurrentDrawerKind ());
		}

		[Fact]
		public void ManifestOfACaseThatRanIsRebuiltWithEachReceiverAtTheStepOfItsLastDocument()
		{
			// A case sent to a distributor (Elm5 exports its declaration instead).
			var store = this.NewCabinetWithOneCase ("cabinet", out var caseId, new CaseSettings (Configuration.Debug, 5.0m, null, null));
			var manifestPath = store.GetCase (caseId).Manifest.Location.FullName;

			// The stand-in distributor's status response names both receivers, then each has a result response.
			foreach (var document in Directory.GetFiles (Path.Combine (AppContext.BaseDirectory, "012_ElmStorage", "ran")))
			{
				// Puts the "ran" documents beside the manifest; deleting the manifest afterwards
				// forces the load to rebuild it from these documents.
				File.Copy (document, Path.Combine (Path.GetDirectoryName (manifestPath), Path.GetFileName (document)));
			}
			File.Delete (manifestPath);

			var rebuilt = Assert.Single (FileStore.Load (this.Folder ("cabinet"), Settings).Cases ()).Manifest;
			Assert.False (rebuilt.IsFaulted ());
			// A FAK-CAF success holds no result to fetch, so that receiver goes on asking for its status.
			Assert.Equal (new[] { "AHV-AVS[AK1] GetTransmission", "FAK-CAF[FK1] GetStatus" }, rebuilt.ReceiverManifests ().Select (r => r.Id + " " + r.StepKind).OrderBy (x => x));
		}

		[Fact]
		public void FileWhoseNameOnlyEndsInTheEivNameIsNoDocumentOfTheCase()
		{
			var store = this.NewCabinetWithOneCase ("cabinet", out var caseId, new CaseSettings (Configuration.Debug, 5.0m, null, null));
			var caseFolder = Path.GetDirectoryName (store.GetCase (caseId).Manifest.Location.FullName);
			var ran = Path.Combine (AppContext.BaseDirectory, "012_ElmStorage", "ran");
			foreach (var document in Directory.GetFiles (ran))
			{
				File.Copy (document, Path.Combine (caseFolder, Path.GetFileName (document)));
			}
			// A stray file kept beside the documents; its name is not the eiv name, it only ends in it.
			File.Copy (Path.Combine (ran, "GetStatus2.response.xml"), Path.Combine (caseFolder, "old-eiv.soap.xml"));
			// Removes the manifest file so the load rebuilds it from the documents, stray file
			// included.
			File.Delete (Path.Combine (caseFolder, "cm.json"));

			var rebuilt = Assert.Single (FileStore.Load (this.Folder ("cabinet"), Settings).Cases ());
			Assert.False (rebuilt.Manifest.IsFaulted ());
			// The stray file is not counted among the documents, and the receivers end at the same
			// steps as in the previous test.
			Assert.Equal (6, rebuilt.Documents ().Count ());
			Assert.Equal (new[] { "AHV-AVS[AK1] GetTransmission", "FAK-CAF[FK1] GetStatus" }, rebuilt.Manifest.ReceiverManifests ().Select (r => r.Id + " " + r.StepKind).OrderBy (x => x));
		}

		[Fact]
		public void ManifestIsKeptWhenTheNewSchemeFailsToSaveIt()
		{
			var store = this.NewCabinetWithOneCase ("cabinet", out var caseId);
			var manifestPath = store.GetCase (caseId).Manifest.Location.FullName;

			// Switching to a scheme whose save fails lets the IOException through and leaves the
			// old manifest file in place.
			Assert.Throws<IOException> (() => store.ChangeCaseManifestScheme (new UnwritableManifestScheme ()));

			Assert.True (File.Exists (manifestPath));
		}

		/// <summary>
		/// A manifest scheme of another name whose save fails, as on a full disk.
		/// </summary>
		sealed class UnwritableManifestScheme : ICaseManifestScheme
		{
			public int Revision => 3;
			public string ManifestName => "cm3.json";
			/// <summary>
			/// Matches only its own file name, so the existing manifest file is not taken for one
			/// of this scheme.
			/// </summary>
			public bool Matches(string name) => name == this.ManifestName;
			/// <summary>
			/// Create and Save both throw, so the switch fails whichever of them the store calls.
			/// </summary>
			public ICaseManifestData Create(IStoreNodeLocation caseLocation, CaseManifestBuildInfo buildInfo = null) => throw new IOException ("disk full");
			public ICaseManifestData Save(IStoreNodeLocation caseLocation, ICaseManifestData source) => throw new IOException ("disk full");
		}
	}
}
