/*
 * Keeps the immutable state of one store: its info, a map from drawer kind to drawer state, and a
 * preferred drawer scheme worked out once in the constructor. Every change returns a new
 * StoreState through With, or the same instance when nothing differs; FileStore relies on this to
 * tell changes apart by reference. Case moves pass one CaseMover through the source and
 * destination drawer states and write both results back in a single SetItems call. Accept runs a
 * StateVisitor over the info and then each drawer in kind order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Threading;

using Alririo.Collections.Immutable;
using Alririo.Linq;

using Quanotra.Swissdec;
using Quanotra.Swissdec.Storage;

namespace Elm.Storage.Files
{
  using IStoreStackLocation = Quanotra.Swissdec.Storage.IStoreNodeLocation;

  class StoreState : IEnumerable<DrawerState>
  {
    #region constructors ---------------------------------------------------------------------------

    public static StoreState Load(StoreId storeId, CaseSettings defaultCaseSettings, CancellationToken cancellationToken)
    {
      // A missing location gives null instead of an empty state; Create uses that to decide
      // whether to make the location.
      if (!storeId.Location.Exists)
      {
        return null;
      }

      return LoadExisting(storeId, defaultCaseSettings, cancellationToken);
    }

    public static StoreState Create(StoreId storeId, CaseSettings defaultCaseSettings, CancellationToken cancellationToken)
    {
      var state = Load(storeId, defaultCaseSettings, cancellationToken);

      if (state == null)
      {
        // The id is rebuilt with the location returned by EnsureExists, and the new state has no
        // drawers.
        storeId = storeId.With(storeId.Location.EnsureExists());
        state = new StoreState(new StoreInfo(storeId), null);
      }

      return state;
    }

    public StoreState(StoreInfo info, ImmutableDictionary<DrawerKind, DrawerState> drawerStates)
    {
      this.info = info;
      this.drawerStates = drawerStates ?? ImmutableDictionary<DrawerKind, DrawerState>.Empty;
      // With no drawers this falls back to DrawerScheme.Default. Among groups of equal size, the
      // scheme met first in kind order wins, because GroupBy and OrderBy keep input order.
      this.preferredDrawerScheme =
        (
          from drawer in this
          group drawer by drawer.Info.Scheme into schemeGroup
          orderby schemeGroup.Count()
          select schemeGroup.Key
        ).FirstOrDefault() ?? DrawerScheme.Default;
    }

    #endregion
    #region Publics --------------------------------------------------------------------------------

    public StoreId Id => info.Id;
    public StoreInfo Info => info;
    public IDrawerScheme PreferredDrawerScheme => preferredDrawerScheme;

    public DrawerState GetDrawerState(DrawerId drawerId)
    {
      // A drawer id from another store gives null, even if this store has a drawer of that kind.
      if (drawerId.StoreId != Id)
      {
        return null;
      }

      return GetDrawerState(drawerId.Kind);
    }

    public DrawerState GetDrawerState(DrawerKind drawerKind)
    {
      drawerStates.TryGetValue(drawerKind, out var drawer);
      return drawer;
    }

    public StoreState AddDrawerState(DrawerState drawer)
    {
      // ImmutableDictionary.Add throws if the kind already maps to a different drawer state.
      return With(drawerStates: drawerStates.Add(drawer.Id.Kind, drawer));
    }

    public StoreState UpdateDrawerState(DrawerState drawer)
    {
      return With(drawerStates: drawerStates.SetOrAdd(drawer.Id.Kind, drawer));
    }

    public StoreState MoveDrawerState(DrawerState sourceDrawer, DrawerState destinationDrawer, out DrawerState newSourceDrawer, out DrawerState newDestinationDrawer)
    {
      // One mover visits the source first and then the destination. MoveCaseState reads the
      // mover's NewCaseStates afterwards, so the mover carries results across both visits.
      var mover = new CaseMover(destinationDrawer);
      newSourceDrawer = sourceDrawer.Accept(mover);
      newDestinationDrawer = destinationDrawer.Accept(mover);
      // SetItems adds the destination if it was not yet in the map. The caller gets both new
      // drawers through the out values.
      return With(drawerStates: drawerStates.SetItems(ToStateItems(new[] {newSourceDrawer, newDestinationDrawer})));
    }

    public StoreState MoveCaseStates(IEnumerable<CaseState> storeCases, DrawerState destinationDrawer)
    {
      // Cases already in the destination are skipped. The rest are grouped by their current
      // drawer, so each source drawer is visited once with all of its moving cases.
      var movingCases =
        from c in storeCases
        where c.Id.DrawerId != destinationDrawer.Id
        group c by c.Id.DrawerId
        into drawerGroup
        select new {DrawerId = drawerGroup.Key, Cases = drawerGroup.Select(x => x)};

      var mover = new CaseMover(destinationDrawer);
      var newDrawers = new List<DrawerState>();
      foreach (var movingGroup in movingCases)
      {
        var newDrawer = GetDrawerState(movingGroup.DrawerId).Accept(mover, movingGroup.Cases);
        newDrawers.Add(newDrawer);
      }

      // The destination is visited last and written even when no case moved, so a newly created
      // destination still ends up in the map.
      var newDestinationDrawer = destinationDrawer.Accept(mover);

      return With(drawerStates: drawerStates.SetItems(ToStateItems(newDrawers.Concat(new[] {newDestinationDrawer}))));
    }

    public StoreState MoveCaseState(CaseState caseState, DrawerState destinationDrawer, out DrawerState newSourceDrawer, out DrawerState newDestinationDrawer,
      out CaseState newCaseState)
    {
      var mover = new CaseMover(destinationDrawer);
      var currentDrawer = GetDrawerState(caseState.Id.DrawerId);

      newSourceDrawer = currentDrawer.Accept(mover, new[] {caseState});
      newDestinationDrawer = destinationDrawer.Accept(mover);

      // Single throws unless the mover produced exactly one new case state.
      newCaseState = mover.NewCaseStates.Single();

      return With(drawerStates: drawerStates.SetItems(ToStateItems(new[] {newSourceDrawer, newDestinationDrawer})));
    }

    public StoreState DeleteCaseState(IStoreCase storeCase)
    {
      var newDrawerState = GetDrawerState(storeCase.Id.DrawerId).DeleteCaseState(storeCase);
      // A drawer left empty by the deletion is removed from the map instead of being kept.
      return newDrawerState.IsEmpty()
        ? With(drawerStates: drawerStates.Remove(newDrawerState.Id.Kind))
        : UpdateDrawerState(newDrawerState);
    }

    public StoreState Accept(StateVisitor visitor)
    {
      Accept(visitor, out var newStore);
      return newStore;
    }

    public bool Accept(StateVisitor visitor, out StoreState newStore)
    {
      // If VisitEnter declines, the store stays unchanged and only VisitLeave runs.
      newStore = this;

      if (visitor.VisitEnter(this))
      {
        var newStoreInfo = visitor.Visit(this.Info);

        ImmutableDictionary<DrawerKind, DrawerState>.Builder newDrawerStatesBuilder = null;

        // Drawers are visited in kind order. The builder is created only at the first changed
        // drawer, so an untouched store allocates no new map.
        foreach (var currentDrawerState in this)
        {
          var haveMoved = !currentDrawerState.Accept(visitor, out var newDrawerState);

          if (currentDrawerState != newDrawerState)
          {
            if (newDrawerStatesBuilder == null)
            {
              newDrawerStatesBuilder = drawerStates.ToBuilder();
            }

            newDrawerStatesBuilder[newDrawerState.Id.Kind] = newDrawerState;
          }

          // A false result from a drawer's Accept stops the loop. Drawers after it are not
          // visited, but changes made so far are kept.
          if (haveMoved)
          {
            break;
          }
        }

        newStore = newDrawerStatesBuilder == null
          ? this.With(info: newStoreInfo)
          : this.With(newStoreInfo, newDrawerStatesBuilder.ToImmutable());
      }

      // VisitLeave decides the return value and sees both the old and the new store.
      return visitor.VisitLeave(this, newStore);
    }

    public StoreState With(StoreInfo info = null, ImmutableDictionary<DrawerKind, DrawerState> drawerStates = null)
    {
      var newInfo = info ?? this.info;
      var newDrawerStates = drawerStates ?? this.drawerStates;

      // Comparison is by reference, so only calls that pass the very same info and map get this
      // instance back.
      return newInfo == this.info && newDrawerStates == this.drawerStates
        ? this
        : new StoreState(newInfo, newDrawerStates);
    }

    #endregion
    #region ToString() overrides implementation ----------------------------------------------------

    public override string ToString()
    {
      return $"{GetType().Name}[{Id}]";
    }

    #endregion

    #region IEnumerable<DrawerState> Members -------------------------------------------------------

    public IEnumerator<DrawerState> GetEnumerator()
    {
      // Sorted by kind on each call, giving an order that does not depend on the dictionary's
      // hashing.
      return drawerStates.Values.OrderBy(x => x.Id.Kind).GetEnumerator();
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }

    #endregion
    #region Private statics ------------------------------------------------------------------------

    private static StoreState LoadExisting(StoreId storeId, Quanotra.Swissdec.CaseSettings defaultCaseSettings, CancellationToken cancellationToken)
    {
      var drawerStates =
        DrawerState
        .Load(storeId, defaultCaseSettings, cancellationToken)
        .ToKeyValuePair(x => x.Id.Kind);

      // CreateRange throws if two loaded drawers share a kind with different states.
      var drawerStateDictionary = ImmutableDictionary.CreateRange(drawerStates);

      return new StoreState(new StoreInfo(storeId), drawerStateDictionary);
    }

    private static IEnumerable<KeyValuePair<DrawerKind, DrawerState>> ToStateItems(IEnumerable<DrawerState> states)
    {
      return states.Select(x => new KeyValuePair<DrawerKind, DrawerState>(x.Id.Kind, x));
    }

    #endregion
    #region Private fields -------------------------------------------------------------------------

    readonly StoreInfo                                 info;
    readonly ImmutableDictionary<DrawerKind, DrawerState> drawerStates;
    readonly IDrawerScheme                             preferredDrawerScheme;

    #endregion
  }
}
