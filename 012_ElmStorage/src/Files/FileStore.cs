/*
 * Presents a store on disk as an immutable snapshot. A FileStore wraps one StoreState, and every
 * changing call builds a new StoreState and returns a new FileStore through With, keeping the
 * generation number. Drawer objects are created lazily per kind and cached. Each drawer and case
 * hands back the store it belongs to, so multi-step operations such as Merge and Stow thread the
 * latest store through every step. Apart from the drawer cache, IncrementVersion is the only
 * member that changes an existing instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Threading;

using Alririo.Diagnostics;
using Alririo.Linq;

using Elm.Data;

using Quanotra.Swissdec;

namespace Elm.Storage.Files
{
  using IStoreStackLocation = Quanotra.Swissdec.Storage.IStoreNodeLocation;

  public class FileStore : IStore
  {
    #region constructors ---------------------------------------------------------------------------

    public static IStore Load(IStoreStackLocation storeLocation, CaseSettings defaultCaseSettings, CancellationToken cancellationToken = default(CancellationToken))
    {
      return Load(new StoreId(storeLocation), defaultCaseSettings, cancellationToken);
    }

    /// <summary>
    /// Returns null when StoreState.Load finds no store at the location. The trace lines bracket
    /// the load even when it throws.
    /// </summary>
    public static IStore Load(StoreId storeId, CaseSettings defaultCaseSettings, CancellationToken cancellationToken)
    {
      try
      {
        TraceMT.WriteLine(">>>> FileStore.Load");

        var state = StoreState.Load(storeId, defaultCaseSettings, cancellationToken);

        if (state == null)
        {
          return null;
        }

        return new FileStore(0, state).EnsureCaseLinksInitialized();
      }
      finally
      {
        TraceMT.WriteLine("<<<< FileStore.Load");
      }
    }

    public static IStore Create(IStoreStackLocation storeLocation, CaseSettings defaultCaseSettings, CancellationToken cancellationToken = default(CancellationToken))
    {
      return Create(new StoreId(storeLocation), defaultCaseSettings, cancellationToken);
    }

    public static IStore Create(StoreId storeId, CaseSettings defaultCaseSettings, CancellationToken cancellationToken)
    {
      // Reuses an existing store at the location if there is one. Otherwise StoreState creates the
      // location and starts with no drawers.
      var state = StoreState.Create(storeId, defaultCaseSettings, cancellationToken);

      return new FileStore(0, state).EnsureCaseLinksInitialized();
    }

    /// <summary>
    /// Load and Create pass 0 here; With passes the current version on to each new snapshot.
    /// </summary>
    internal FileStore(int version, StoreState state)
    {
      this.version = version;
      State = state;
      drawers = ImmutableDictionary<DrawerKind, Drawer>.Empty;
    }

    #endregion
    #region Fields ---------------------------------------------------------------------------------

    int                                              version;
    /// <summary>
    /// Per-kind cache of Drawer wrappers for this snapshot's State, filled by
    /// GetDrawer(DrawerState).
    /// </summary>
    ImmutableDictionary<DrawerKind, Drawer>          drawers;

    #endregion
    #region IStore Members -------------------------------------------------------------------------

    public IStore Store { get { return this; } }
    public int Generation { get { return version; } }
    public StoreId Id { get { return State.Id; } }

    public IDrawerScheme PreferredDrawerScheme { get { return State.PreferredDrawerScheme; } }
    public IEnumerable<IDrawer> Drawers { get { return State.Select(s => GetDrawer(s)); } }
    public IEnumerable<DrawerId> DrawerIds { get { return State.Select(s => s.Id); } }
    public IEnumerable<DrawerKind> DrawerKinds { get { return State.Select(s => s.Id.Kind); } }

    public DrawerId GetDrawerId(DrawerKind drawerKind)
    {
      // Null when no drawer of that kind exists.
      return State.GetDrawerState(drawerKind)?.Id;
    }

    public IDrawer GetDrawer(DrawerId id)
    {
      // Only the kind of the id is used; its store part is not checked.
      return ((IStore) this).GetDrawer(id.Kind);
    }

    public IDrawer GetDrawer(DrawerKind drawerKind)
    {
      var drawerState = State.GetDrawerState(drawerKind);
      return drawerState == null ? null : GetDrawer(drawerState);
    }

    public IDrawer AddDrawer(DrawerKind drawerKind, IDrawerScheme drawerScheme = null)
    {
      // A missing scheme means the store's preferred scheme.
      drawerScheme = drawerScheme ?? State.PreferredDrawerScheme;
      var drawerState = State.GetDrawerState(drawerKind);
      if (drawerState == null)
      {
        drawerState = DrawerState.Create(Id, drawerKind, drawerScheme);
        // The drawer is taken from the new store, because this store's state does not contain it.
        return AddDrawer(drawerState).GetDrawer(drawerState);
      }

      // An existing drawer is returned only when its scheme matches. Otherwise the call throws, so
      // a kind cannot be reopened under a different scheme.
      if (drawerScheme != drawerState.Info.Scheme)
      {
        throw new InvalidOperationException("Drawer scheme mismatch");
      }

      return GetDrawer(drawerState);
    }

    public IDrawer MoveDrawer(DrawerKind sourceDrawerKind, DrawerKind destinationDrawerKind)
    {
      var sourceDrawerState = State.GetDrawerState(sourceDrawerKind);

      if (sourceDrawerState != null)
      {
        // A missing destination is created with the source's scheme rather than the preferred one.
        // It exists only in memory here; MoveDrawerState writes it into the state.
        var destinationDrawerState = this.EnsureDrawerState(destinationDrawerKind, sourceDrawerState.Info.Scheme);

        var newState = State.MoveDrawerState(sourceDrawerState, destinationDrawerState, out var _, out var newDestinationDrawerState);
        return With(newState).GetDrawer(newDestinationDrawerState);
      }

      // An absent source drawer yields null and leaves the store untouched.
      return null;
    }

    public IStoreCase MoveCase(IStoreCase storeCase, DrawerKind destinationDrawerKind)
    {
      // A missing destination is created with the preferred scheme.
      var destinationDrawer = this.EnsureDrawerState(destinationDrawerKind);
      var newState = State.MoveCaseState((storeCase as Case).State, destinationDrawer, out var _, out var newDestinationDrawer, out var newCaseState);
      return With(newState).GetDrawer(newDestinationDrawer).GetCase(newCaseState);
    }

    public IStore MoveCases(IEnumerable<IStoreCase> storeCases, DrawerKind destinationDrawerKind)
    {
      var destinationDrawer = this.EnsureDrawerState(destinationDrawerKind);
      // Cast throws for any element that is not a Case.
      var newState = State.MoveCaseStates(storeCases.Cast<Case>().Select(c => c.State), destinationDrawer);
      return With(newState);
    }

    public IStore DeleteCase(IStoreCase storeCase)
    {
      var newState = State.DeleteCaseState(storeCase);
      return With(newState);
    }

    public StoreMergeInfo Merge(IStore other, bool deleteSourceFolder, IEnumerable<CaseId> except, CancellationToken cancellationToken)
    {
      // Ids in except drop out of this side's list, so they are never merged. Example: this holds
      // A and B, other holds A and C, and except is {A}. Nothing intersects, so both A and C are
      // copied from other.
      var thisCaseIds    = this.CaseIds().Except(except).ToArray();
      var otherCaseIds   = other.CaseIds().ToArray();

      var intersectedIds = thisCaseIds.Intersect(otherCaseIds).ToArray();

      var caseIdsToAdd   = otherCaseIds.Except(intersectedIds).ToArray();

      var thisStore = (IStore) this;
      var addedCases = new List<IStoreCase>();
      // Each copy returns a case in a newer store, so thisStore is replaced after every step. The
      // drawer of the case's kind is added first if it is missing.
      foreach (var caseId in caseIdsToAdd)
      {
        var otherCase = other.GetCase(caseId);
        var addedCase = thisStore.AddDrawer(caseId.DrawerId.Kind).CopyCase(otherCase, cancellationToken);
        thisStore = addedCase.Store;
        addedCases.Add(addedCase);
      }

      var mergedCases = new List<IStoreCase>();
      foreach (var thisCaseId in intersectedIds)
      {
        // Single throws if other lists the id more than once.
        var otherCaseId = otherCaseIds.Where(id => id.Equals(thisCaseId)).Single();
        var otherCase = other.GetCase(otherCaseId);
        IStoreCase mergedCase = null;

        try
        {
          mergedCase = thisStore.GetCase(thisCaseId).Merge(otherCase, cancellationToken);
        }
        catch (Exception)
        {
          // Any failure while merging falls back to copying the other case into the drawer of the
          // same kind.
          mergedCase = thisStore.AddDrawer(thisCaseId.DrawerId.Kind).CopyCase(otherCase, cancellationToken);
        }
        thisStore = mergedCase.Store;
        mergedCases.Add(mergedCase);
      }

      if (deleteSourceFolder)
      {
        // The source is deleted only after all cases have been added or merged.
        other.Delete();
      }

      return new StoreMergeInfo(thisStore, addedCases, mergedCases);
    }

    public IStore Stow(out IEnumerable<CaseMoveInfo> caseMoves)
    {
      List<CaseMoveInfo> caseMoveList = null;

      var store = (IStore) this;
      // Cases whose current and stowing drawer kinds differ are moved. OrderByDescending buffers
      // the whole projection before ForEach runs, so every lookup happens against the original
      // store. The moves then run in descending order of target kind.
      this
        .CaseIds()
        .Select(caseId =>
        {
          var storeCase = store.GetCase(caseId);
          var currentDrawerKind = storeCase.CurrentDrawerKind();
          var targetDrawerKind  = storeCase.StowingDrawerKind();

          return currentDrawerKind == targetDrawerKind
            ? null
            : new {Case = storeCase, TargetDrawer = targetDrawerKind};
        })
        .NonNull()
        .OrderByDescending(a => a.TargetDrawer)
        .ForEach(a =>
        {
          // The list is created on the first move only. With no moves, the out value is an empty
          // sequence.
          caseMoveList = caseMoveList ?? new List<CaseMoveInfo>(1);
          // MoveCase is called on the latest store, which finds the case's current drawer in its
          // own state.
          var newCase = store.MoveCase(a.Case, a.TargetDrawer);
          store = newCase.Store;
          caseMoveList.Add(new CaseMoveInfo(a.Case.Id, newCase.Id));
        });

      caseMoves = caseMoveList == null
       ? Enumerable.Empty<CaseMoveInfo>()
        : (IEnumerable<CaseMoveInfo>) caseMoveList;

      return store;
    }

    public IStore Delete()
    {
      try
      {
        // IO and access errors are traced and swallowed, so Store.Nil is returned whether or not
        // the location was removed.
        Id.Location.Delete();
      }
      catch (Exception e) when (e is System.IO.IOException || e is UnauthorizedAccessException)
      {
        TraceMT.WriteLine(e.ToString());
      }
      return Storage.Store.Nil;
    }

    public IStore Clean()
    {
      // Rebuilds the id with the cleaned location. If nothing changes at any level, With returns
      // this store.
      return With(State.With(State.Info.With(State.Info.Id.With(State.Info.Id.Location.Clean()))));
    }

    public IStore IncrementVersion()
    {
      // Changes this instance in place, atomically. Only stores produced from it by With
      // afterwards carry the new value.
      Interlocked.Increment(ref version);
      return this;
    }

    public IStore ChangeSchemes(IDrawerScheme drawerScheme = null, ICaseScheme caseScheme = null, ICaseManifestScheme manifestScheme = null,
      IDocumentScheme documentScheme = null)
    {
      // Omitted schemes are reset to their defaults rather than kept, so all four passes always
      // run.
      drawerScheme   = drawerScheme   ?? DrawerScheme.Default;
      caseScheme     = caseScheme     ?? CaseScheme.Default;
      manifestScheme = manifestScheme ?? CaseManifestScheme.Default;
      documentScheme = documentScheme ?? DocumentScheme.Default;

      // The visitors run in the order drawer, case, manifest, document, each on the result of the
      // previous one.
      var newState = State
        .Accept(new DrawerSchemeSwitch(drawerScheme))
        .Accept(new CaseSchemeSwitch(caseScheme))
        .Accept(new CaseManifestSchemeSwitch(manifestScheme))
        .Accept(new DocumentSchemeSwitch(documentScheme));

      return With(newState);
    }

    public IStore ChangeDrawerScheme(IDrawerScheme scheme = null)
    {
      // Here too, null means the default scheme.
      var switchProcessor = new DrawerSchemeSwitch(scheme ?? DrawerScheme.Default);
      return With(State.Accept(switchProcessor));
    }

    public IStore ChangeCaseScheme(ICaseScheme scheme = null)
    {
      var switchProcessor = new CaseSchemeSwitch(scheme ?? CaseScheme.Default);
      return With(State.Accept(switchProcessor));
    }

    public IStore ChangeCaseManifestScheme(ICaseManifestScheme scheme = null)
    {
      var switchProcessor = new CaseManifestSchemeSwitch(scheme ?? CaseManifestScheme.Default);
      return With(State.Accept(switchProcessor));
    }

    public IStore ChangeDocumentScheme(IDocumentScheme scheme = null)
    {
      var switchProcessor = new DocumentSchemeSwitch(scheme ?? DocumentScheme.Default);
      return With(State.Accept(switchProcessor));
    }

    #endregion
    #region ToString() overrides -------------------------------------------------------------------

    public override string ToString()
    {
      return $"{GetType().Name}[{Id}][g{Generation}]({this.Cases().Count()})";
    }

    #endregion
    #region IEnumerable<IDrawer> Members -----------------------------------------------------------

    public IEnumerator<IDrawer> GetEnumerator()
    {
      return Drawers.GetEnumerator();
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }

    #endregion
    #region Internal members -----------------------------------------------------------------------

    internal StoreState State { get; }

    internal global::Elm.Storage.Files.Drawer GetDrawer(DrawerState drawerState)
    {
      // GetOrAdd is atomic, so one Drawer per kind exists for this snapshot. The first state given
      // for a kind is kept, which is consistent because State never changes.
      return ImmutableInterlocked.GetOrAdd(ref drawers, drawerState.Id.Kind, _ => new Drawer(this, drawerState));
    }

    internal FileStore AddDrawer(DrawerState drawerState)
    {
      // StoreState.AddDrawerState throws if the kind already maps to a different drawer state.
      var newState = State.AddDrawerState(drawerState);
      return With(newState);
    }

    internal FileStore UpdateDrawer(DrawerState drawerState)
    {
      var newState = State.UpdateDrawerState(drawerState);
      return With(newState);
    }

    #endregion
    #region Private members ------------------------------------------------------------------------

    /// <summary>
    /// The same state reference means no change and returns this. Otherwise the new snapshot keeps
    /// the version but starts with an empty drawer cache.
    /// </summary>
    FileStore With(StoreState state = null)
    {
      var newState = state ?? State;
      return newState == State
        ? this
        : new FileStore(version, newState);
    }

    DrawerState EnsureDrawerState(DrawerKind drawerKind, IDrawerScheme drawerScheme = null)
    {
      drawerScheme = drawerScheme ?? PreferredDrawerScheme;
      // An existing drawer keeps its own scheme; the given or preferred scheme applies only to a
      // new one. A new drawer is not yet part of State.
      var destinationDrawer = State.GetDrawerState(drawerKind) ?? DrawerState.Create(Id, drawerKind, drawerScheme);
      return destinationDrawer;
    }

    #endregion
  }
}
