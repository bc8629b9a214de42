/*
 * Presents one stored case as a read-only view over an immutable CaseState snapshot and the Drawer
 * that owns it. Lookups for bundles and documents read that snapshot and wrap each BundleState in
 * a Bundle, caching one wrapper per bundle id so repeated reads return the same object. Operations
 * that change the case leave this object untouched. They derive a new CaseState and pass it to the
 * drawer's UpdateCase. They then walk the returned store back through GetDrawer and GetCase to
 * reach the Case for the new state, which callers must use from then on.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Threading;
using Elm.Data;


namespace Elm.Storage.Files
{
	public class Case : IStoreCase, IEquatable<Case>
	{
		internal Case(Drawer drawer, CaseState state)
		{
			this.drawer     = drawer;
			this.State      = state;
			// The manifest is built only on first access, from the manifest state of this
			// snapshot. The default Lazy mode is thread-safe, so concurrent first reads share one
			// instance.
			this.manifest   = new System.Lazy<CaseManifest> (() => new CaseManifest (this, this.State.ManifestState));
			this.bundles    = ImmutableDictionary<BundleId, Bundle>.Empty;
		}


		#region IStoreCase Members

		public IStore Store
		{
			get
			{
				return this.Drawer.Store;
			}
		}


		public IDrawer Drawer
		{
			get
			{
				return this.drawer;
			}
		}
		
		
		public CaseId Id
		{
			get
			{
				return this.State.Id;
			}
		}
		
		
		public ICaseScheme Scheme
		{
			get
			{
				return this.State.Info.Scheme;
			}
		}
		
		
		public IDocumentScheme PreferredDocumentScheme
		{
			get
			{
				return this.State.PreferredDocumentScheme;
			}
		}
		
		
		public ICaseManifest Manifest
		{
			get
			{
				return this.manifest.Value;
			}
		}
		
		
		public IEnumerable<IStoreBundle> Bundles
		{
			get
			{
				// Bundles come out in the order the CaseState yields its bundle states.
				// GetEnumerator, and through it LoadInitialRequest and LoadInitialResponse, depend
				// on that order.
				return this.State.Select (s=>this.GetBundle (s));
			}
		}
		
		
		public IEnumerable<BundleId> BundleIds
		{
			get
			{
				return this.State.Select (s => s.Id);
			}
		}
		
		
		public IEnumerable<IStoreBundle> GetLatestBundles(RequestKind requestKind, StoreReceiverId specificReceiverId = null)
		{
			return this.State.GetLatestBundleStates (requestKind, specificReceiverId).Select (s=>this.GetBundle (s));
		}
		
		
		public IEnumerable<IStoreBundle> GetBundles(RequestKind requestKind, StoreReceiverId specificReceiverId = null, int? requestIndex = null)
		{
			return this.State.GetBundleStates (requestKind, specificReceiverId, requestIndex).Select (s => this.GetBundle (s));
		}
		
        
        public IStoreBundle GetBundle(RequestKind requestKind, StoreReceiverId specificReceiverId = null, int? requestIndex = null)
        {
            // When several bundles match, the last one in state order is returned. The result is
            // null when none match.
            return this.GetBundles (requestKind, specificReceiverId, requestIndex).LastOrDefault ();
        }


		public IStoreBundle GetBundle(BundleId bundleId)
		{
			return this.GetBundle (bundleId.RequestKind, bundleId.SpecificReceiverId, bundleId.Index);
		}


		public IEnumerable<BundleId> GetLatestBundleIds(RequestKind requestKind, StoreReceiverId specificReceiverId = null)
		{
			return this.State.GetLatestBundleStates (requestKind, specificReceiverId).Select (s=>s.Id);
		}
		
		
		public IEnumerable<BundleId> GetBundleIds(RequestKind requestKind, StoreReceiverId specificReceiverId = null, int? requestIndex = null)
		{
			return this.State.GetBundleStates (requestKind, specificReceiverId, requestIndex).Select (s => s.Id);
		}
		
        
        public BundleId GetBundleId(RequestKind requestKind, StoreReceiverId specificReceiverId = null, int? requestIndex = null)
        {
            // Unlike GetBundle, SingleOrDefault throws InvalidOperationException when more than
            // one bundle matches. When none match it returns the default BundleId.
            return this.GetBundleIds (requestKind, specificReceiverId, requestIndex).SingleOrDefault ();
        }
        
        
		public SendRequest LoadInitialRequest()
		{
			// The result is null when the case has no bundles. It is also null when the first
			// bundle's request is not a SendRequest.
			return this.FirstOrDefault ()?.LoadRequest () as SendRequest;
		}
		

		public ServiceResponse LoadInitialResponse()
		{
			return this.FirstOrDefault ()?.LoadResponse ();
		}
		
		
		public IDocument GetDocument(RequestKind requestKind, MessageKind messageKind, DocumentKind documentKind, StoreReceiverId specificReceiverId = null, int? requestIndex = null)
		{
			// The chained calls do not check for null, so a matching bundle and message are
			// expected to exist.
			var bundle  = this.GetBundle (requestKind, specificReceiverId, requestIndex);
			var message = bundle.GetMessage (messageKind);

			return message.GetDocument (documentKind);
		}


		public IDocument GetDocument(DocumentId documentId)
		{
			var bundle  = this.GetBundle (documentId.BundleId);
			var message = bundle.GetMessage (documentId.MessageId);

			return message.GetDocument (documentId);
		}


		public IDocument AddDocument(RequestKind requestKind, MessageKind messageKind, DocumentKind documentKind, StoreReceiverId specificReceiverId = null, int? requestIndex = null, bool force = false)
		{
			// AddDocumentState reports the bundle, message and document states it added or reused.
			// Those states are used below to find the matching wrappers in the updated store.
			var newState = this.State.AddDocumentState (out var addedBundleState, out var addedMessageState, out var addedDocumentState, requestKind, messageKind, documentKind, specificReceiverId, requestIndex, force);

			// The Case is rebuilt from the new drawer state, and from it the bundle, the message
			// and finally the document. This way the returned IDocument belongs to the new
			// generation rather than to this snapshot.
			return this.drawer.UpdateCase (newState, out var newDrawerState).GetDrawer (newDrawerState).GetCase (newState).GetBundle (addedBundleState).GetMessage (addedMessageState).GetDocument (addedDocumentState);
		}


		public IStoreCase MoveTo(DrawerKind destinationDrawerKind)
		{
			return this.Store.MoveCase (this, destinationDrawerKind);
		}


		public IStoreCase RemoveBundle(BundleId bundleId, out IEnumerable<DocumentId> removedDocumentIds)
		{
			var newState = this.State.RemoveBundleState (bundleId, out removedDocumentIds);

			return this.drawer.UpdateCase (newState, out var newDrawerState).GetDrawer (newDrawerState).GetCase (newState);
		}


		public IStoreCase Reset()
		{
			var newState = this.State.ResetState ();

			return this.drawer.UpdateCase (newState, out var newDrawerState).GetDrawer (newDrawerState).GetCase (newState);
		}


		public IStoreCase Merge(IStoreCase other, CancellationToken cancellationToken)
		{
			// The other case must be this storage's Case type; the as cast yields null for any
			// other IStoreCase.
			var newState = this.State.MergeState ((other as Case).State, cancellationToken);

			return this.drawer.UpdateCase (newState, out var newDrawerState).GetDrawer (newDrawerState).GetCase (newState);
		}

		
		#endregion
		

		#region Manifest Updates

		/// <summary>
		/// Get the state of this case.
		/// </summary>
		internal CaseState State
		{
			// The state is get-only and set once in the constructor, so a Case never changes. This
			// is also why cached bundle wrappers stay valid.
			get;
		}

		/// <summary>
		/// Derives a case state that carries the given manifest state and records it in the drawer.
		/// The new case and drawer states are handed back through out parameters, so the caller can
		/// look up the updated Case in the returned store.
		/// </summary>
		internal FileStore UpdateManifest(CaseManifestState manifestState, out CaseState newCaseState, out DrawerState newDrawerState)
		{
			newCaseState = this.State.UpdateManifestState (manifestState);

			return this.drawer.UpdateCase (newCaseState, out newDrawerState);
		}


		#region Enumerator Implementation

		public IEnumerator<IStoreBundle> GetEnumerator()
		{
			return this.Bundles.GetEnumerator ();
		}


		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator ();
		}

		#endregion
		

		#endregion

		#region Private Fields

		private readonly Drawer												drawer;
		private readonly System.Lazy<CaseManifest>							manifest;
		/// <summary>
		/// This is the only mutable field. It is replaced as a whole by ImmutableInterlocked and
		/// never cleared.
		/// </summary>
		private ImmutableDictionary<BundleId, Bundle>						bundles;

		#endregion

		#region Private Methods

		private Bundle GetBundle(BundleState step)
		{
			// GetOrAdd swaps the dictionary atomically. Under contention the factory may run more
			// than once, but only one Bundle per id is stored and returned to everyone.
			return ImmutableInterlocked.GetOrAdd (ref this.bundles, step.Id, _ => new Bundle (this, step));
		}
		
		#endregion
		
		#region IEquatable<Case> Members

		public override int GetHashCode()
		{
			return this.Id.GetHashCode ();
		}


		public bool Equals(Case other)
		{
			// Equality holds only when both cases share the same CaseId instance, while
			// GetHashCode uses the id's own hash.
			return (other != null) && ReferenceEquals (this.Id, other.Id);
		}

		public override string ToString()
		{
			// The store generation is included, so Case objects for the same id but different
			// generations print differently.
			return string.Format ("{0}[{1}][V{2}]", this.GetType ().Name, this.Id, this.Store.Generation);
		}

		#endregion
	}
	
}
