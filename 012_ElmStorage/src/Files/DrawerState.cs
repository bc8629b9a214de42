/*
 * Holds an immutable snapshot of one drawer: its DrawerInfo, its CaseStates keyed by CaseId, and
 * the case and manifest schemes most of those cases use. Loading walks the nodes under the store
 * location and turns each name that matches a drawer scheme into a DrawerState. It deletes from
 * disk any case whose id repeats within a drawer or was claimed by a drawer loaded earlier.
 * Changes return a new snapshot through With, which returns the same instance when nothing
 * changed. Some changes also create, copy or delete case folders on disk first. Accept runs a
 * StateVisitor over the cases and gathers its replacements.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.IO;
using System.Linq;
using System.Threading;
using Alririo.Collections.Immutable;
using Alririo.IO;
using Alririo.Linq;
using Quanotra.Swissdec;
using Quanotra.Swissdec.Storage;
using Elm.Data;


namespace Elm.Storage.Files
{
	class DrawerState : IEnumerable<CaseState>
	{
		public static IEnumerable<DrawerState> Load(StoreId storeId, CaseSettings defaultCaseSettings, CancellationToken cancellationToken)
		{
			// Drawers already loaded are passed to each later Load so it can detect duplicates.
			// The drawer that comes first in node order keeps a case id.
			var drawerStates = new List<DrawerState>();
			var locations    = storeId.Location.EnumerateNodes ();

			foreach (var location in locations)
			{
				var state = DrawerState.Load (storeId, location, defaultCaseSettings, drawerStates, cancellationToken);

				// A null result means the node matched no drawer scheme or held no cases, and it
				// is skipped.
				if (state != null)
				{
					drawerStates.Add (state);
				}
			}
			return drawerStates;
		}


		public static DrawerState Create(StoreId storeId, DrawerKind drawerKind, IDrawerScheme drawerScheme)
		{
			if (drawerScheme == null)
			{
				drawerScheme = DrawerScheme.Default;
			}
			var drawerName = drawerScheme.GetName (drawerKind);
			var drawerId   = new DrawerId (storeId, drawerKind, drawerName);

			// The drawer folder is created on disk right away, even though the new state holds no
			// cases.
			drawerId.Location.EnsureExists ();

			var drawerInfo = new DrawerInfo (drawerId, drawerScheme);

			return new DrawerState (drawerInfo);
		}


		public DrawerState(DrawerInfo info)
			: this (info, ImmutableDictionary<CaseId, CaseState>.Empty)
		{
		}


		public DrawerState(DrawerInfo info, CaseState caseState)
			: this (info, new [] { new KeyValuePair<CaseId, CaseState> (caseState.Id, caseState) }.ToImmutableDictionary ())
		{
		}


		public DrawerState(DrawerInfo info, ImmutableDictionary<CaseId, CaseState> caseStates)
		{
			this.info       = info;
			this.caseStates = caseStates ?? ImmutableDictionary<CaseId, CaseState>.Empty;

			// Cases are grouped by scheme and the scheme of the largest group, the one most cases
			// use, is kept. An empty drawer falls back to CaseScheme.Default.
			this.preferredCaseScheme = this
				.GroupBy (caseState => caseState.Info.Scheme)
				.OrderByDescending (schemeGroup => schemeGroup.Count ())
				.Select (schemeGroup => schemeGroup.Key)
				.FirstOrDefault () ?? CaseScheme.Default;

			// Manifest schemes are counted the same way as case schemes, using each case's
			// manifest state. CaseManifestScheme.Default is the fallback for an empty drawer.
			this.preferredCaseManifestScheme = this
				.Select (caseState => new { caseState, manifest = caseState.ManifestState })
				.GroupBy (a => a.manifest.Scheme, a => a.manifest)
				.OrderByDescending (schemeGroup => schemeGroup.Count ())
				.Select (schemeGroup => schemeGroup.Key)
				.FirstOrDefault () ?? CaseManifestScheme.Default;
		}


		public DrawerId Id
		{
			get
			{
				return this.info.Id;
			}
		}


		public DrawerInfo Info
		{
			get
			{
				return this.info;
			}
		}


		public ICaseScheme PreferredCaseScheme
		{
			get
			{
				return this.preferredCaseScheme;
			}
		}


		public ICaseManifestScheme PreferredCaseManifestScheme
		{
			get
			{
				return this.preferredCaseManifestScheme;
			}
		}
		

		/// <summary>
		/// Returns the default value, rather than throwing, when the id is not in this drawer.
		/// </summary>
		public CaseState GetCaseState(CaseId caseId)
		{
			CaseState caseState;
			
			this.caseStates.TryGetValue (caseId, out caseState);

			return caseState;
		}


		public DrawerState CreateCaseState(CaseSettings caseSettings, SendRequest request, out CaseState caseState)
		{
			// New cases take the drawer's majority case and manifest schemes.
			var caseBuildInfo = new CaseBuildInfo (this.Id, this.preferredCaseScheme, caseSettings);
			
			caseState = CaseState.Create (caseBuildInfo, this.preferredCaseManifestScheme, request);

			// AddCaseState uses ImmutableDictionary.Add, which throws if the id is already present
			// with a different state.
			return this.AddCaseState (caseState);
		}


		public DrawerState CopyCaseState(IStoreCase storeCase, CancellationToken cancellationToken, out CaseState caseState)
		{
			var caseBuildInfo = new CaseBuildInfo (this.Id, this.preferredCaseScheme, storeCase.Id.Settings);

			// The case folder is copied on disk first. The copied case is then reloaded from its
			// new location so the state reflects what was written.
			new DirectoryInfo (storeCase.Id.Location.FullName).CopySafe (caseBuildInfo.CaseLocation.FullName);

			caseState = CaseState.LoadExisting (caseBuildInfo, cancellationToken);

			return this.UpdateCaseState (caseState);
		}


		public DrawerState DeleteCaseState(IStoreCase storeCase)
		{
			// The folder is deleted before the entry is removed, so the returned snapshot no
			// longer lists a case that is gone from disk.
			storeCase.Id.Location.Delete ();
			return this.With (caseStates: this.caseStates.Remove (storeCase.Id));
		}


		public DrawerState Accept(StateVisitor visitor)
		{
			return this.Accept (visitor, this);
		}

		/// <summary>
		/// The case overloads let a caller visit only some cases. The builder still starts from all
		/// cases, so cases that are not visited are kept unchanged.
		/// </summary>
		public DrawerState Accept(StateVisitor visitor, IEnumerable<CaseState> caseStates)
		{
			this.Accept (visitor, caseStates, out var newDrawerState);

			return newDrawerState;
		}

		public bool Accept(StateVisitor visitor, out DrawerState newDrawerState)
		{
			return this.Accept (visitor, this, out newDrawerState);
		}

		public bool Accept(StateVisitor visitor, IEnumerable<CaseState> caseStates, out DrawerState newDrawerState)
		{
			// If VisitEnter declines, the drawer and its cases are left as they are, and
			// VisitLeave alone decides the result.
			newDrawerState = this;

			if (visitor.VisitEnter (this))
			{
				var newInfo = visitor.Visit (this.Info);

				ImmutableDictionary<CaseId, CaseState>.Builder modifiedCaseStateBuilder = null;

				foreach (var caseState in caseStates)
				{
					// A case's Accept returning false stops the loop after that case's change has
					// been recorded.
					var shouldStop = !caseState.Accept (visitor, out var newCaseState);

					if (caseState != newCaseState)
					{
						if (modifiedCaseStateBuilder == null)
						{
							// The builder is created only on the first change, so a visit that
							// changes nothing allocates no new dictionary.
							modifiedCaseStateBuilder = this.caseStates.ToBuilder ();
						}
						// A changed case whose id now names another drawer has moved away, so it
						// is dropped here instead of stored.
						if (newCaseState.Id.DrawerId.Equals (this.Id))
						{
							modifiedCaseStateBuilder[newCaseState.Id] = newCaseState;
						}
						else
						{
							modifiedCaseStateBuilder.Remove (caseState.Id);
						}
					}

					if (shouldStop)
					{
						break;
					}
				}

				// Cases the visitor creates are kept only when their DrawerId is this very
				// instance; any other new case is ignored by this drawer.
				foreach (var newCaseState in visitor.NewCaseStatesFactory (this))
				{
					if (modifiedCaseStateBuilder == null)
					{
						modifiedCaseStateBuilder = this.caseStates.ToBuilder ();
					}
					if (ReferenceEquals (newCaseState.Id.DrawerId, this.Id))
					{
						modifiedCaseStateBuilder[newCaseState.Id] = newCaseState;
					}
				}

				if (modifiedCaseStateBuilder == null)
				{
					newDrawerState = this.With (info: newInfo);
				}
				else
				{
					newDrawerState = this.With (info: newInfo, caseStates: modifiedCaseStateBuilder.ToImmutable ());
				}
			}
			// The boolean returned is VisitLeave's, which receives both the old snapshot and the
			// new one.
			return visitor.VisitLeave (this, newDrawerState);
		}


		public override string ToString()
		{
			return string.Format ("{0}[{1}]", this.GetType ().Name, this.Id);
		}


		#region IEnumerable Members

		public IEnumerator<CaseState> GetEnumerator()
		{
			return this.caseStates.Values.GetEnumerator ();
		}


		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator ();
		}

		#endregion


		static DrawerState Load(StoreId storeId, IStoreNodeLocation drawerLocation, CaseSettings defaultCaseSettings, IEnumerable<DrawerState> alreadyLoaded, CancellationToken cancellationToken)
		{
			var drawerMatch = DrawerScheme.BestMatchFor (drawerLocation.Name);

			if (drawerMatch != null)
			{
				var drawerId   = new DrawerId (storeId, drawerMatch.Type, drawerMatch.Name);
				var drawerInfo = new DrawerInfo (drawerId, drawerMatch.Scheme);

				return DrawerState.Load (drawerInfo, defaultCaseSettings, alreadyLoaded, cancellationToken);
			}
			return null;
		}


		static DrawerState Load(DrawerInfo drawerInfo, CaseSettings defaultCaseSettings, IEnumerable<DrawerState> alreadyLoaded, CancellationToken cancellationToken)
		{
			var loadedCaseStates   = CaseState.Load (drawerInfo.Id, defaultCaseSettings, cancellationToken).ToArray ();

			if (loadedCaseStates.Any ())
			{
				var loadedUniqueCaseStates  = loadedCaseStates.Distinct (s => s.Id);
				var alreadyLoadedCaseStates = alreadyLoaded.Flatten ();
				// An example: drawer A is loaded first and holds case X, and this drawer holds X
				// twice plus Y. Only Y survives here, and both folders for X are deleted at the
				// next step.
				var newCaseStates           = loadedUniqueCaseStates.Except (alreadyLoadedCaseStates, s => s.Id).ToArray ();

				// Every loaded state not kept, either a repeated id or an id taken by an earlier
				// drawer, has its folder removed from disk.
				loadedCaseStates.Except (newCaseStates).ForEach (s => s.Id.Location.Delete ());

				var newCaseState = newCaseStates.ToKeyValuePair (s => s.Id).ToImmutableDictionary ();

				return new DrawerState (drawerInfo, newCaseState);
			}
			// A drawer folder with no cases yields null and is not listed.
			return null;
		}


		DrawerState With(DrawerInfo info = null, ImmutableDictionary<CaseId, CaseState> caseStates = null)
		{
			var actualInfo       = info       ?? this.info;
			var actualCaseStates = caseStates ?? this.caseStates;

			// Both checks compare references, so passing an equal but separate instance still
			// builds a new snapshot.
			if (ReferenceEquals (actualInfo,       this.info) &&
				ReferenceEquals (actualCaseStates, this.caseStates))
			{
				return this;
			}
			return new DrawerState (actualInfo, actualCaseStates);
		}


		internal DrawerState AddCaseState(CaseState caseState)
		{
			return this.With (caseStates: this.caseStates.Add (caseState.Id, caseState));
		}


		internal DrawerState UpdateCaseState(CaseState caseState)
		{
			// Goes through SetOrAdd instead of Add, so it does not rely on the id being absent the
			// way AddCaseState does.
			return this.With (caseStates: this.caseStates.SetOrAdd (caseState.Id, caseState));
		}


		#region Private Fields

		private readonly DrawerInfo									info;
		private readonly ImmutableDictionary<CaseId, CaseState>		caseStates;
		private readonly ICaseScheme								preferredCaseScheme;
		private readonly ICaseManifestScheme						preferredCaseManifestScheme;

		#endregion
	}
}
