using Alririo;
using Alririo.Linq;
using Alririo.Reactive.Linq;

using Elm.Data;

using Quanotra.Swissdec;

using Quanotra.Swissdec.Storage;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;


namespace Elm.Storage
{
	using CaseIdComparer = IEqualityComparer<CaseId>;


	#region class Store

    public static class Store
	{
		/// <summary>
		/// Null-object store: reads return empty sequences or null, and every mutating call returns
		/// the same instance unchanged.
		/// </summary>
		public static IStore Nil = new NilStore ();


		#region NilStore

		private class NilStore : IStore
		{
			public int Generation => 0;


	        public StoreId Id
			{
				get { return null; }
			}


	        public IDrawerScheme PreferredDrawerScheme
			{
				get { return null; }
			}


	        public IEnumerable<IDrawer> Drawers
			{
				get
				{
					return Enumerable.Empty<IDrawer> ();
				}
			}


	        public IEnumerable<DrawerId> DrawerIds
			{
				get
				{
					return Enumerable.Empty<DrawerId> ();
				}
			}


	        public IEnumerable<DrawerKind> DrawerKinds
			{
				get
				{
					return Enumerable.Empty<DrawerKind> ();
				}
			}


	        public IStore Store
			{
				get
				{
					return this;
				}
			}


			public DrawerId GetDrawerId(DrawerKind drawerKind)
	        {
				return null;
	        }


			public IDrawer GetDrawer(DrawerId id)
	        {
				return null;
	        }


	        public IDrawer GetDrawer(DrawerKind drawerKind)
	        {
				return null;
	        }


	        public IDrawer AddDrawer(DrawerKind drawerKind, IDrawerScheme scheme = null)
	        {
				return null;
	        }


			public IDrawer MoveDrawer(DrawerKind sourceDrawerKind, DrawerKind destinationDrawerKind)
			{
				return null;
			}


			public IStoreCase MoveCase(IStoreCase storeCase, DrawerKind destinationDrawerKind)
			{
				return null;
			}


			public IStore MoveCases(IEnumerable<IStoreCase> storeCases, DrawerKind destinationDrawerKind)
			{
				return this;
			}


			public IStore DeleteCase(IStoreCase storeCase)
			{
				return this;
			}


			public StoreMergeInfo Merge(IStore other, bool deleteSourceFolder, IEnumerable<CaseId> except, CancellationToken cancellationToken)
	        {
				return null;
	        }



			/// <summary>
			/// The out sequence is always empty, so callers can enumerate it without a null check.
			/// </summary>
			public IStore Stow(out IEnumerable<CaseMoveInfo> caseMoves)
			{
				caseMoves = Enumerable.Empty<CaseMoveInfo>();

				return this;
			}


	        public IStore Delete()
			{
				return this;
			}


			public IStore Clean()
	        {
				return this;
	        }


			public IStore IncrementVersion()
			{
				return this;
			}


			public IStore ChangeSchemes(IDrawerScheme drawerScheme = null, ICaseScheme caseScheme = null, ICaseManifestScheme manifestScheme = null, IDocumentScheme documentScheme = null)
			{
				return this;
			}


			public IStore ChangeDrawerScheme(IDrawerScheme drawerScheme = null)
			{
				return this;
			}


			public IStore ChangeCaseScheme(ICaseScheme caseScheme = null)
			{
				return this;
			}


			public IStore ChangeCaseManifestScheme(ICaseManifestScheme manifestScheme = null)
			{
				return this;
			}


			public IStore ChangeDocumentScheme(IDocumentScheme documentScheme = null)
			{
				return this;
			}


			public override string ToString()
			{
#pragma warning disable RS0001
				return "<nil>";
#pragma warning restore RS0001
			}


			public IEnumerator<IDrawer> GetEnumerator()
			{
				return Enumerable.Empty<IDrawer> ().GetEnumerator ();
			}


			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator ();
			}
		}

		#endregion

	}

	#endregion


    #region class StoreCaseChanges

    public class StoreCaseChanges
	{
		internal StoreCaseChanges(IStore newStore, IStore oldStore, IEnumerable<IStoreCase> addedCases, IEnumerable<IStoreCase> removedCases, IEnumerable<CaseChanges> caseChanges)
		{
			this.NewStore     = newStore;
			this.OldStore     = oldStore;
			this.AddedCases   = addedCases;
			this.RemovedCases = removedCases;
			this.CaseChanges  = caseChanges;
		}


		public IStore NewStore
		{
			get;
		}


		public IStore OldStore
		{
			get;
		}


		public IEnumerable<IStoreCase> AddedCases
		{
			get;
		}


		public IEnumerable<IStoreCase> RemovedCases
		{
			get;
		}


		public IEnumerable<CaseChanges> CaseChanges
		{
			get;
		}


		public override string ToString()
		{
			return this.ToString (Alririo.Indent.Zero);
		}


		internal string ToString(IIndent indent)
		{
			return "{" + indent.Join (this.ToStringAtoms (indent)) + "}";
		}

	
		/// <summary>
		/// Removed cases come first with a "-" prefix, then added cases with "+", then per-case
		/// changes.
		/// </summary>
		private IEnumerable<string> ToStringAtoms(IIndent indent)
		{
			return this.RemovedCases.Select (x => "-" + x.ToString ())
				.Concat (this.AddedCases.Select (x => "+" + x.ToString ()))
				.Concat (this.CaseChanges.Select (x => x.ToString (indent)));
		}
		
	}

	#endregion


	#region class StoreChanges

	public class StoreChanges
	{
		internal static StoreChanges Create(IStore newStore, IStore oldStore, CaseIdComparer caseIdComparer)
		{
			// Reference comparison: the same instance yields null, but two distinct instances
			// always yield a StoreChanges, even when they hold the same content.
			if (newStore != oldStore)
			{
				// The shared kinds are materialized once because both Except calls below enumerate
				// them again.
				var drawers    = newStore.DrawerKinds.Intersect (oldStore.DrawerKinds).ToArray ();
				var newDrawers = newStore.DrawerKinds.Except (drawers);
				var oldDrawers = oldStore.DrawerKinds.Except (drawers);

				var addedDrawers   = newDrawers.Select (drawerKind => newStore.GetDrawer (drawerKind)).ToArraySlim ();
				var removedDrawers = oldDrawers.Select (drawerKind => oldStore.GetDrawer (drawerKind)).ToArraySlim ();

				// Drawers whose DrawerChanges.Create returns null are dropped, so only drawers
				// with differences are listed.
				var drawersChanges = drawers.Select (drawerKind => DrawerChanges.Create (newStore.GetDrawer (drawerKind), oldStore.GetDrawer (drawerKind), caseIdComparer)).NonNull ().ToArraySlim ();

				return new StoreChanges (newStore, oldStore, addedDrawers, removedDrawers, drawersChanges);
			}

			return null;
		}


		private StoreChanges(IStore newStore, IStore oldStore, IEnumerable<IDrawer> addedDrawers, IEnumerable<IDrawer> removedDrawers, IEnumerable<DrawerChanges> drawersChanges)
		{
			this.NewStore        = newStore;
			this.OldStore        = oldStore;
			this.AddedDrawers    = addedDrawers;
			this.RemovedDrawers  = removedDrawers;
			this.DrawersChanges  = drawersChanges;
		}


		public IStore NewStore
		{
			get;
		}


		public IStore OldStore
		{
			get;
		}


		public IEnumerable<IDrawer> AddedDrawers
		{
			get;
		}


		public IEnumerable<IDrawer> RemovedDrawers
		{
			get;
		}


		public IEnumerable<DrawerChanges> DrawersChanges
		{
			get;
		}


		public override string ToString()
		{
			return this.ToString (Alririo.Indent.Zero);
		}


		internal string ToString(IIndent indent)
		{
			return "{" + indent.Join (this.ToStringAtoms (indent)) + "}";
		}

	
		private IEnumerable<string> ToStringAtoms(IIndent indent)
		{
			// Nested drawer changes are rendered one indent level deeper than the added and
			// removed drawers.
			return this.RemovedDrawers.Select (x => "-" + x.ToString ())
				.Concat (this.AddedDrawers.Select (x => "+" + x.ToString ()))
				.Concat (this.DrawersChanges.Select (x => x.ToString (indent.Increment ())));
		}


	}


	public static class StoreChangesExtensions
	{
		public static StoreCaseChanges ToCaseChanges(this StoreChanges self)
		{
			// Cases of a wholly added drawer count as added, just like cases added inside a shared
			// drawer; removed cases are gathered the same way.
			var addedCases = self.AddedDrawers.SelectMany (d => d.Cases).Concat (self.DrawersChanges.SelectMany (dc => dc.AddedCases)).ToArraySlim ();
			var removedCases = self.RemovedDrawers.SelectMany (d => d.Cases).Concat (self.DrawersChanges.SelectMany (dc => dc.RemovedCases)).ToArraySlim ();
			var caseChanges = self.DrawersChanges.SelectMany (dc => dc.CasesChanges).ToArraySlim ();

			return new StoreCaseChanges (self.NewStore, self.OldStore, addedCases, removedCases, caseChanges);
		}
	}

	#endregion

	#region class StoreExtensions

	public static class StoreExtensions
	{
		/// <summary>
		/// Gets the object that describes the changes between the store and the older version
		/// recorded in older.
		/// </summary>
		/// <returns>The changes description object or null if the stores are exactly identical.</returns>
		/// <param name="self"></param>
		/// <param name="older">The older store to compare with.</param>
		/// <param name="caseIdComparer">The comparer for case identitifiers. If null, only compare case identitifiers.</param>
		public static StoreChanges GetChanges(this IStore self, IStore older, CaseIdComparer caseIdComparer = null)
		{
			return StoreChanges.Create (self, older, caseIdComparer);
		}


		/// <summary>
		/// Gets the active drawer, i.e. the local drawer, by adding it to the store.
		/// </summary>
		/// <returns>The drawer.</returns>
		/// <param name="self">The store.</param>
		public static IDrawer ActiveDrawer(this IStore self)
		{
			// AddDrawer is used as get-or-create, so this may create the local drawer as a side
			// effect.
			return self.AddDrawer (DrawerKind.Local);
		}


		/// <summary>
		/// Creates a case in the active drawer and stores its initial request there.
		/// </summary>
		/// <returns>The bundle of the initial request, in the store that holds the new case.</returns>
		/// <param name="self">The store.</param>
		/// <param name="caseSettings">The settings of the new case.</param>
		/// <param name="request">The declaration the case sends.</param>
		public static BundleData CreateActiveCase(this IStore self, CaseSettings caseSettings, SendRequest request)
		{
			var storeCase = self.ActiveDrawer ().CreateCase (caseSettings, request);
			var document  = storeCase.AddDocument (request.GetRequestKind (caseSettings.Configuration), MessageKind.Request, DocumentKind.Xml);

			document.Save (request.Document, DocumentSettings.Unsigned);

			return new BundleData (document.Bundle, request.Document);
		}


		/// <summary>
		/// Gets the case with the specified id.
		/// </summary>
		/// <returns>The case or null if it doesn't exist.</returns>
		/// <param name="self">The store.</param>
		/// <param name="id">The case identifier.</param>
		public static IStoreCase GetCase(this IStore self, CaseId id)
		{
			// The drawer is found from the id's DrawerId, so a case id carrying a stale drawer id
			// will not find the case in another drawer.
			return self.GetDrawer (id.DrawerId).GetCase (id);
		}


		/// <summary>
		/// Gets the bundle with the specified id.
		/// </summary>
		/// <returns>The bundle or null if it doesn't exist.</returns>
		/// <param name="self">The store.</param>
		/// <param name="id">The id of the bundle.</param>
		public static IStoreBundle GetBundle(this IStore self, BundleId id)
		{
			return self.GetDrawer (id.DrawerId).GetCase (id.CaseId).GetBundle (id);
		}


		/// <summary>
		/// Gets the message with the specified id.
		/// </summary>
		/// <returns>The message or null if it doesn't exist.</returns>
		/// <param name="self">The store.</param>
		/// <param name="id">The id of the message.</param>
		public static IMessage GetMessage(this IStore self, MessageId id)
		{
			// Each step of the chain goes through the id's own parent ids, so they must all agree
			// with where the item is stored.
			return self.GetDrawer (id.DrawerId).GetCase (id.CaseId).GetBundle (id.BundleId).GetMessage (id);
		}


		/// <summary>
		/// Gets the document with the specified id.
		/// </summary>
		/// <returns>The document or null if it doesn't exist.</returns>
		/// <param name="self">The store.</param>
		/// <param name="id">The id of the document.</param>
		public static IDocument GetDocument(this IStore self, DocumentId id)
		{
			return self.GetDrawer (id.DrawerId).GetCase (id.CaseId).GetBundle (id.BundleId).GetMessage (id.MessageId).GetDocument (id);
		}


		/// <summary>
		/// Gets the fault free drawers.
		/// </summary>
		/// <returns>The fault free drawers.</returns>
		/// <param name="self">The store.</param>
		public static IEnumerable<IDrawer> FaultFreeDrawers(this IStore self)
		{
			// Only drawers of kind Valid count as fault-free, whatever the state of their cases.
			return self.Drawers.Where (drawer => drawer.Id.Kind == DrawerKind.Valid);
		}


		/// <summary>
		/// Gets the fault free cases.
		/// </summary>
		/// <returns>The fault free cases.</returns>
		/// <param name="self">The store.</param>
		public static IEnumerable<IStoreCase> FaultFreeCases(this IStore self)
		{
			// A case must pass two filters: its drawer is Valid and its manifest is not faulted.
			return FaultFreeDrawers (self).Cases ().Where (c => !c.Manifest.IsFaulted ());
		}


		/// <summary>
		/// Gets the cases.
		/// </summary>
		/// <returns>The cases.</returns>
		/// <param name="self">The store.</param>
		public static IEnumerable<IStoreCase> Cases(this IStore self)
		{
			return self.Drawers.Cases ();
		}


		/// <summary>
		/// Gets the bundles.
		/// </summary>
		/// <returns>The bundles.</returns>
		/// <param name="self">The store.</param>
		public static IEnumerable<IStoreBundle> Bundles(this IStore self)
		{
			// Steps is the drawer-level name for gathering bundles.
			return self.Drawers.Steps ();
		}


		/// <summary>
		/// Gets the messages.
		/// </summary>
		/// <returns>The messages.</returns>
		/// <param name="self">The store.</param>
		public static IEnumerable<IMessage> Messages(this IStore self)
		{
			return self.Drawers.Messages ();
		}


		/// <summary>
		/// Gets the documents.
		/// </summary>
		/// <returns>The documents.</returns>
		/// <param name="self">The store.</param>
		public static IEnumerable<IDocument> Documents(this IStore self)
		{
			return self.Drawers.Documents ();
		}




		/// <summary>
		/// Gets all drawers from the stores.
		/// </summary>
		/// <returns>The drawers.</returns>
		/// <param name="self">The store.</param>
		public static IEnumerable<IDrawer> Drawers(this IEnumerable<IStore> self)
		{
			return self.SelectMany (x => x.Drawers);
		}


		/// <summary>
		/// Gets the cases from all store drawers.
		/// </summary>
		/// <returns>The cases.</returns>
		/// <param name="self">The store.</param>
		public static IEnumerable<IStoreCase> Cases(this IEnumerable<IStore> self)
		{
			return self.SelectMany (x => x.Cases ());
		}


		/// <summary>
		/// Gets the bundles from all store drawers.
		/// </summary>
		/// <returns>The bundles.</returns>
		/// <param name="self">The store.</param>
		public static IEnumerable<IStoreBundle> Bundles(this IEnumerable<IStore> self)
		{
			return self.SelectMany (x => x.Bundles ());
		}


		/// <summary>
		/// Gets the messages from all store drawers.
		/// </summary>
		/// <returns>The messages.</returns>
		/// <param name="self">The store.</param>
		public static IEnumerable<IMessage> Messages(this IEnumerable<IStore> self)
		{
			return self.SelectMany (x => x.Messages ());
		}


		/// <summary>
		/// Gets the documents from all store drawers.
		/// </summary>
		/// <returns>The documents.</returns>
		/// <param name="self">The store.</param>
		public static IEnumerable<IDocument> Documents(this IEnumerable<IStore> self)
		{
			return self.SelectMany (x => x.Documents ());
		}


		/// <summary>
		/// Gets the changes applied to the store observable sequence. When connected, each element of
		/// the sequence will be a StoreChanges object describing the changes since the last update.
		/// </summary>
		/// <returns>The changes.</returns>
		/// <param name="self">The store observable.</param>
		/// <param name="caseIdComparer">Case identifier comparer.</param>
		public static IObservable<StoreChanges> GetChanges(this IObservable<IStore> self, CaseIdComparer caseIdComparer = null)
		{
			// Each subscription publishes and connects its own copy of the source, so separate
			// subscribers never share pairs.
			return Observable.Create<StoreChanges> (observer =>
			{
				// Publish the source observable to create a hot observable that can be used
				// both for the observer and for the internal Zip call.

				var hotObservable = self.Publish ();

				// Pairing the stream with itself shifted by one yields (previous, current) pairs.
				// For versions A, B, C the pairs are A→B and B→C. A lone first store emits
				// nothing, and unchanged pairs are dropped by NonNull.
				var connection = hotObservable
					.Zip (hotObservable.Skip (1), (previous, current) => StoreChanges.Create (current, previous, caseIdComparer))
					.NonNull ()
					.Subscribe (observer);

				// The connection is made only after the Zip subscription, so no early store is
				// missed; disposing ends both.
				return new CompositeDisposable (connection, hotObservable.Connect ());
			});
		}


		/// <summary>
		/// Updates the links initialization for the cases in the store. See <c>ElmCaseMetaData</c> for details.
		/// </summary>
		/// <returns>The store with the link initializations updated.</returns>
		/// <param name="self">The store to update.</param>
		public static IStore EnsureCaseLinksInitialized(this IStore self)
        {
            try
            {
				// ToArray runs the lazy Create once before any Persist replaces self; each domain
				// persists onto the store returned by the previous one.
				ReceiverSubstitutionDomain
					.Create (self.ToCaseSubstitutionInfos ())
					.ToArray ()
					.ForEach (domain => self = domain.Persist (self));

				// Link cleanup runs on the store that already holds every persisted substitution.
				return self.CleanUninitializedCaseLinks ();
            }
            catch
            {
				// If something unexpected happens, assume that the store needs re-initialization.
				// If there is an error in the initialization process, the damage will be limited
				// to this store instance.

				return self;
            }
        }


		/// <summary>
		/// Determines whether <see cref="EnsureCaseLinksInitialized"/> has been called.
		/// </summary>
		/// <returns><c>true</c> if the call has already been done; otherwise, <c>false</c>.</returns>
		/// <param name="self">The store to check.</param>
		public static bool CaseLinksInitialized(this IStore self)
		{
			// Faulted cases are included here, although initialization skips them.
			return self.Cases ().Select (x => x.Manifest).All (m => m.AreLinksInitialized ());
		}


		/// <summary>
		/// Stows the cases of the store, then cleans it.
		/// </summary>
		/// <returns>The updated store.</returns>
		/// <param name="self">The store.</param>
		public static IStore Stow(this IStore self)
		{
			// The case move details are discarded; Clean runs on the stowed store, not on the
			// original.
			return self.Stow (out var _).Clean ();
		}


		/// <summary>
		/// Extracts all information need for case substitution. Excludes faulted cases.
		/// </summary>
		/// <returns>The case substitution information.</returns>
		/// <param name="self">The store.</param>
		private static IEnumerable<ICaseSubstitutionInfo> ToCaseSubstitutionInfos(this IStore self)
		{
			// Create may return null for a case, and such cases are filtered out.
			return
			(
				from c in self.Cases ()
				where !c.Manifest.IsFaulted ()
				select CaseSubstitutionInfo.Create (c)
			)
			.NonNull ();
		}


		/// <summary>
		/// Cleans the uninitialized case links.
		/// </summary>
		/// <returns>The updated store.</returns>
		/// <param name="self">The store.</param>
		private static IStore CleanUninitializedCaseLinks(this IStore self)
		{
			var store = self;

			// Case ids come from the original store, while each lookup goes to the latest updated
			// store, so every cleanup builds on the previous one.
			self.CaseIds ()
				.ForEach (caseId => store = store.GetCase (caseId).Manifest.CleanUninitializedLinks ().Store);

			return store;
		}


	}

	#endregion


	#region class StoreId

    /// <summary>
    /// Identity is the Guid alone; the location only feeds the label and may change through With.
    /// </summary>
    [Serializable]
    public class StoreId : IEquatable<StoreId>
	{
		public StoreId(IStoreNodeLocation location)
			: this (location, Guid.NewGuid ())
        {
        }

		private StoreId(IStoreNodeLocation location, Guid id)
        {
			this.Location = location;
			this.Guid     = id;
		}


		public Guid Guid
		{
			get;
		}


		public IStoreNodeLocation Location
        {
            get;
        }

        
		/// <summary>
		/// Updates the storeId with the specified values.
		/// </summary>
		/// <returns>The updated storeId or self if no change was necessary.</returns>
        public StoreId With(IStoreNodeLocation location = null)
        {
			var newLocation = location ?? this.Location;

			// A null location keeps the current one. The Guid is kept, so the result still equals
			// this id.
			if (newLocation.Equals (this.Location))
			{
				return this;
			}
			else
			{
				return new StoreId (newLocation, this.Guid);
			}
        }


        #region Object and IEquatable<StoreId> Member Implementations

		
		public override string ToString()
        {
            return this.Label;
        }


		public override int GetHashCode()
		{
			return this.Guid.GetHashCode ();
		}


		public override bool Equals(object obj)
		{
			return this.Equals (obj as StoreId);
		}


        public bool Equals(StoreId other)
        {
            return other != null
				&& this.Guid == other.Guid;
        }


        private string Label
        {
			get { return this.Location.Name; }
        }

        #endregion
	}

	#endregion


	#region class StoreMergeInfo

	public class StoreMergeInfo : IStoreItem
	{
		public StoreMergeInfo(IStore store, IEnumerable<IStoreCase> newCases, IEnumerable<IStoreCase> updatedCases)
		{
			this.Store        = store;
			this.NewCases     = newCases;
			this.UpdatedCases = updatedCases;
		}


		public IStore                Store
		{
			get;
		}

	
		public IEnumerable<IStoreCase> NewCases
		{
			get;
		}


		public IEnumerable<IStoreCase> UpdatedCases
		{
			get;
		}
	}

	#endregion

	#region class DrawerChanges

	public class DrawerChanges
	{
		internal static DrawerChanges Create(IDrawer newDrawer, IDrawer oldDrawer, CaseIdComparer caseIdComparer)
		{
			// Reference comparison, as in StoreChanges.Create; unlike that method, an empty
			// difference still returns null.
			if (newDrawer != oldDrawer)
			{
				// Cases are matched by the default CaseId equality; the comparer is only passed on
				// to CaseChanges.
				var caseIds    = newDrawer.CaseIds.Intersect (oldDrawer.CaseIds).ToArray ();
				var newCaseIds = newDrawer.CaseIds.Except (caseIds);
				var oldCaseIds = oldDrawer.CaseIds.Except (caseIds);

				var addedCases   = newCaseIds.Select (caseId => newDrawer.GetCase (caseId)).ToArraySlim ();
				var removedCases = oldCaseIds.Select (caseId => oldDrawer.GetCase (caseId)).ToArraySlim ();

				var caseChanges = caseIds.Select (caseId => CaseChanges.Create (newDrawer.GetCase (caseId), oldDrawer.GetCase (caseId), caseIdComparer)).NonNull ().ToArraySlim ();

                // Returns null unless something was added, removed or changed.
                if ((addedCases.Length > 0) || (removedCases.Length > 0) || (caseChanges.Length > 0))
                {
                    return new DrawerChanges (newDrawer, oldDrawer, addedCases, removedCases, caseChanges);
                }
			}

			return null;
		}


        private DrawerChanges(IDrawer newDrawer, IDrawer oldDrawer, IEnumerable<IStoreCase> addedCases, IEnumerable<IStoreCase> removedCases, IEnumerable<CaseChanges> caseChanges)
		{
            this.NewDrawer    = newDrawer;
            this.OldDrawer    = oldDrawer;
            this.AddedCases   = addedCases;
            this.RemovedCases = removedCases;
            this.CasesChanges = caseChanges;
        }


        public IDrawer NewDrawer
        {
            get;
        }


        public IDrawer OldDrawer
        {
            get;
        }


        public IEnumerable<IStoreCase> AddedCases
		{
			get;
		}


        public IEnumerable<IStoreCase> RemovedCases
        {
            get;
        }


		public IEnumerable<CaseChanges> CasesChanges
		{
			get;
		}


		public override string ToString()
		{
			return this.ToString (Alririo.Indent.Zero);
		}


		internal string ToString(IIndent indent)
		{
			// Unlike the store-level output, no braces are added around this text.
			return indent.Join (this.ToStringAtoms (indent));
		}

	
		private IEnumerable<string> ToStringAtoms(IIndent indent)
		{
			return this.RemovedCases.Select (x => "-" + x.ToString ())
				.Concat (this.AddedCases.Select (x => "+" + x.ToString ()))
				.Concat (this.CasesChanges.Select (x => x.ToString (indent.Increment ())));
		}


	}


    #endregion

    #region class DrawerExtensions

	public static class DrawerExtensions
	{
		/// <summary>
		/// Gets the bundles in the drawer.
		/// </summary>
		/// <returns>The bundles.</returns>
		/// <param name="self">The drawer.</param>
		public static IEnumerable<IStoreBundle> Steps(this IDrawer self)
		{
			return self.Cases.Bundles ();
		}


		/// <summary>
		/// Gets the messages in the drawer.
		/// </summary>
		/// <returns>The messages.</returns>
		/// <param name="self">The drawer.</param>
		public static IEnumerable<IMessage> Messages(this IDrawer self)
		{
			return self.Cases.Messages ();
		}


		/// <summary>
		/// Gets the documents in the drawer.
		/// </summary>
		/// <returns>The documents.</returns>
		/// <param name="self">The drawer.</param>
		public static IEnumerable<IDocument> Documents(this IDrawer self)
		{
			return self.Cases.Documents ();
		}



		/// <summary>
		/// Gets all cases from the drawers.
		/// </summary>
		/// <returns>The cases.</returns>
		/// <param name="self">The drawers.</param>
		public static IEnumerable<IStoreCase> Cases(this IEnumerable<IDrawer> self)
		{
			return self.SelectMany (x => x.Cases);
		}


		/// <summary>
		/// Gets all case identifiers from the drawers.
		/// </summary>
		/// <returns>The case identifiers.</returns>
		/// <param name="self">The drawers.</param>
		public static IEnumerable<CaseId> CaseIds(this IEnumerable<IDrawer> self)
		{
			return self.SelectMany (x => x.CaseIds);
		}


		/// <summary>
		/// Gets all bundles from the drawers.
		/// </summary>
		/// <returns>The bundles.</returns>
		/// <param name="self">The drawers.</param>
		public static IEnumerable<IStoreBundle> Steps(this IEnumerable<IDrawer> self)
		{
			return self.SelectMany (x => x.Steps ());
		}


		/// <summary>
		/// Gets all messages from the drawers.
		/// </summary>
		/// <returns>The messages.</returns>
		/// <param name="self">The drawers.</param>
		public static IEnumerable<IMessage> Messages(this IEnumerable<IDrawer> self)
		{
			return self.SelectMany (x => x.Messages ());
		}


		/// <summary>
		/// Gets all documents from the drawers.
		/// </summary>
		/// <returns>The documents.</returns>
		/// <param name="self">The drawers.</param>
		public static IEnumerable<IDocument> Documents(this IEnumerable<IDrawer> self)
		{
			return self.SelectMany (x => x.Documents ());
		}



        #region Extensions

        /// <summary>
        /// Gets the object that describes the changes between the drawer and the older version
        /// recorded in older.
        /// </summary>
        /// <returns>The changes description object or null if the drawers are exactly identical.</returns>
        /// <param name="self"></param>
        /// <param name="older">The older drawer to compare with.</param>
        public static DrawerChanges GetChanges(this IDrawer self, IDrawer older, CaseIdComparer caseIdComparer)
		{
			return DrawerChanges.Create (self, older, caseIdComparer);
		}


        #endregion

    }

	#endregion

	#region class DrawerId

	/// <summary>
	/// Equality and hash use only the Guid, so the same drawer can move to another store or name
	/// and still be the same drawer.
	/// </summary>
	[Serializable]
    public class DrawerId : IEquatable<DrawerId>
    {
        public DrawerId(StoreId storeId, DrawerKind type, StoreName name)
            : this (storeId, type, name, Guid.NewGuid ())
        {
        }

	    private DrawerId(StoreId storeId, DrawerKind type, StoreName name, Guid id)
        {
			this.StoreId = storeId;
			this.Kind    = type;
			this.Name    = name;
			this.Guid    = id;
        }


		public StoreId                  StoreId
		{
			get;
		}


		public Guid                       Guid
        {
            get;
        }


		public DrawerKind               Kind
        {
            get;
        }


		public StoreName                Name
		{
			get;
		}


		public IStoreNodeLocation         Location
		{
			// The drawer's location is its Name resolved under the store location.
			get { return this.StoreId.Location.GetSubnode ((string) this.Name); }
		}


        public StoreName          RelativePath
        {
            get { return this.Name; }
		}


		/// <summary>
		/// Updates the drawerId with the specified values.
		/// </summary>
		/// <returns>The updated drawerId or self if no change was necessary.</returns>
        public DrawerId With(StoreId storeId = null, StoreName? name = null)
        {
            var newStoreId = storeId ?? this.StoreId;
            var newName    = name ?? this.Name;

            // StoreId is compared by reference here, so an equal but distinct StoreId still
            // produces a new DrawerId.
            if ((newStoreId == this.StoreId)
                && (newName == this.Name))
            {
                return this;
            }
            else
            {
                // Kind and Guid never change through With.
                return new DrawerId (newStoreId, this.Kind, newName, this.Guid);
            }
        }


        #region Object and IEquatable<DrawerId> Member Implementations
		
        public override string ToString()
        {
			return this.Label;
        }

	
        public override int GetHashCode()
        {
            return this.Guid.GetHashCode ();
        }

	
        public override bool Equals(object obj)
        {
            return this.Equals (obj as DrawerId);
        }

	
        public bool Equals(DrawerId other)
        {
            return other != null
				&& this.Guid == other.Guid;
        }


        private string Label
        {
			get { return this.Kind.ToString(); }
        }

        #endregion
    }

	#endregion


	#region class DrawerMatch

    public class DrawerMatch
    {
		public DrawerMatch(IDrawerScheme scheme, DrawerKind type)
        {
            this.Scheme = scheme;
            this.Type   = type;
        }


		public IDrawerScheme Scheme
        {
            get;
        }


        public DrawerKind           Type
        {
            get;
        }


        public string               Name
        {
			get { return this.Scheme.GetName (Type); }
        }


    }

	#endregion



}
