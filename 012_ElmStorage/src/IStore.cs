/*
 * Describes the drawers of a store, found by DrawerId or DrawerKind, and the operations over them:
 * adding and moving drawers, moving, deleting and merging cases, stowing, cleaning, versioning and
 * changing naming schemes. Case moves can go through the store as well as through a drawer, and
 * most operations here return an IStore.
 */
using System.Collections.Generic;
using System.Threading;

namespace Elm.Storage
{
	/// <summary>
	/// An immutable snapshot of a cabinet: its drawers. Every change returns the store that holds it.
	/// </summary>
	public interface IStore : IStoreItem, IEnumerable<IDrawer>
	{
		int Generation { get; }

		StoreId Id { get; }

		IDrawerScheme PreferredDrawerScheme { get; }

		IEnumerable<IDrawer> Drawers { get; }

		IEnumerable<DrawerId> DrawerIds { get; }

		IEnumerable<DrawerKind> DrawerKinds { get; }

		DrawerId GetDrawerId(DrawerKind drawerKind);

		IDrawer GetDrawer(DrawerId id);

		IDrawer GetDrawer(DrawerKind drawerKind);

		IDrawer AddDrawer(DrawerKind drawerKind, IDrawerScheme drawerScheme = null);

		IDrawer MoveDrawer(DrawerKind sourceDrawerKind, DrawerKind destinationDrawerKind);

		IStoreCase MoveCase(IStoreCase storeCase, DrawerKind destinationDrawerKind);

		IStore MoveCases(IEnumerable<IStoreCase> storeCases, DrawerKind destinationDrawerKind);

		IStore DeleteCase(IStoreCase storeCase);

		StoreMergeInfo Merge(IStore other, bool deleteSourceFolder, IEnumerable<CaseId> except, CancellationToken cancellationToken);

		/// <summary>
		/// Besides the new store, Stow hands back through caseMoves a CaseMoveInfo for each case
		/// move it reports.
		/// </summary>
		IStore Stow(out IEnumerable<CaseMoveInfo> caseMoves);

		IStore Delete();

		IStore Clean();

		IStore IncrementVersion();

		/// <summary>
		/// ChangeSchemes takes all four scheme kinds at once, each optional with null as default,
		/// while the four methods below change one scheme each.
		/// </summary>
		IStore ChangeSchemes(IDrawerScheme drawerScheme = null, ICaseScheme caseScheme = null, ICaseManifestScheme manifestScheme = null, IDocumentScheme documentScheme = null);

		IStore ChangeDrawerScheme(IDrawerScheme scheme = null);

		IStore ChangeCaseScheme(ICaseScheme scheme = null);

		IStore ChangeCaseManifestScheme(ICaseManifestScheme scheme = null);

		IStore ChangeDocumentScheme(IDocumentScheme scheme = null);
	}
}
