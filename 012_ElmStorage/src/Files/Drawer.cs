/*
 * Wraps one drawer state inside a file store snapshot and exposes it as an IDrawer. Drawer and
 * store are immutable views. Every change builds a new DrawerState, hands it to
 * FileStore.UpdateDrawer to get a new store, and then asks that store for the drawer and case
 * built from the new state. Callers must therefore keep the returned objects rather than the old
 * ones. Case wrappers are created lazily and cached per drawer instance.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Threading;

using Quanotra.Swissdec;

using Elm.Data;

namespace Elm.Storage.Files
{
  public class Drawer : IDrawer
  {
    #region Constructors ---------------------------------------------------------------------------

    internal Drawer(FileStore store, DrawerState state)
    {
      this.store = store;
      this.state = state;
      this.storeCases = ImmutableDictionary<CaseId, Case>.Empty;
    }
    #endregion

    #region Fields ---------------------------------------------------------------------------------

    private readonly FileStore                       store;
    private readonly DrawerState                     state;
    /// <summary>
    /// Cache of Case wrappers keyed by case id. It starts empty and is filled only by
    /// GetCase(CaseState).
    /// </summary>
    private          ImmutableDictionary<CaseId, Case> storeCases;

    #endregion
    #region IDrawer Members ------------------------------------------------------------------------

    public IStore Store { get { return store; }}
    public DrawerId Id     { get { return state.Id; } }
    public IDrawerScheme Scheme { get { return state.Info.Scheme; } }

    /// <summary>
    /// Enumerates in the order the DrawerState yields its case states, wrapping each one through
    /// the cache.
    /// </summary>
    public IEnumerable<IStoreCase> Cases   { get { return this.state.Select(s => GetCase(s)); } }
    public IEnumerable<CaseId>     CaseIds { get { return this.state.Select(s => s.Id); } }

    public IStoreCase GetCase(CaseId caseId)
    {
      var caseState = state.GetCaseState(caseId);
      // An id that is not in this drawer gives null rather than throwing.
      return caseState == null ? null : GetCase(caseState);
    }

    public IStoreCase CreateCase(CaseSettings caseSettings, SendRequest request)
    {
      var newState = state.CreateCaseState(caseSettings, request, out var newCaseState);
      // The chain returns the new case as seen from the new store; this drawer and its store stay
      // unchanged.
      return store.UpdateDrawer(newState).GetDrawer(newState).GetCase(newCaseState);
    }

    public IStoreCase CopyCase(IStoreCase storeCase, CancellationToken cancellationToken)
    {
      var newState = state.CopyCaseState(storeCase, cancellationToken, out var newCaseState);
      return store.UpdateDrawer(newState).GetDrawer(newState).GetCase(newCaseState);
    }

    public IStoreCase MoveCase(IStoreCase storeCase, DrawerKind drawerDestinationKind)
    {
      return this.Store.MoveCase(storeCase, drawerDestinationKind);
    }

    public IDrawer MoveCases(IEnumerable<IStoreCase> storeCases, DrawerKind drawerDestinationKind)
    {
      // Looks up the drawer with this drawer's kind in the store returned after the move, not this
      // instance.
      return this.Store.MoveCases(storeCases, drawerDestinationKind).GetDrawer(((IDrawer) this).Id);
    }

    public IDrawer MoveTo(DrawerKind drawerDestinationKind)
    {
      return this.Store.MoveDrawer(((IDrawer) this).Id.Kind, drawerDestinationKind);
    }

    #endregion
    #region ToString() overrides -------------------------------------------------------------------

    public override string ToString()
    {
      return $"{GetType().Name}[{((IDrawer) this).Id}][V{Store.Generation}]";
    }

    #endregion
    #region IEnumerable<IStoreCase> Members --------------------------------------------------------

    public IEnumerator<IStoreCase> GetEnumerator()
    {
      return ((IDrawer) this).Cases.GetEnumerator();
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }

    #endregion
    #region Internal members -----------------------------------------------------------------------

    internal Case GetCase(CaseState caseState)
    {
      // GetOrAdd is atomic, so concurrent callers get one Case per id. The first state stored for
      // an id is kept, which is consistent because this drawer's state never changes.
      return ImmutableInterlocked.GetOrAdd(ref storeCases, caseState.Id, _ => new Case(this, caseState));
    }

    internal Drawer AddCase(CaseState caseState)
    {
      var newState = state.AddCaseState(caseState);
      return store.UpdateDrawer(newState).GetDrawer(newState);
    }

    /// <summary>
    /// Hands back the new drawer state through out, so the caller can fetch the matching drawer
    /// from the returned store.
    /// </summary>
    internal FileStore UpdateCase(CaseState caseState, out DrawerState newDrawerState)
    {
      newDrawerState = state.UpdateCaseState(caseState);
      return store.UpdateDrawer(newDrawerState);
    }

    #endregion
  }
}
