/*
 * Exposes a drawer's cases both by enumerating the drawer itself and through Cases, together with
 * their ids and lookup by CaseId, and operations that create, copy or move cases, each of which
 * returns a case or a drawer rather than nothing.
 */
using System.Collections.Generic;
using System.Threading;
using Elm.Data;
using Quanotra.Swissdec;

namespace Elm.Storage
{
	/// <summary>
	/// One drawer of a store snapshot: the cases of one kind (active, valid, ...).
	/// </summary>
	public interface IDrawer : IStoreItem, IEnumerable<IStoreCase>
	{
		DrawerId Id { get; }

		IDrawerScheme Scheme { get; }

		IEnumerable<IStoreCase> Cases { get; }

		IEnumerable<CaseId> CaseIds { get; }

		IStoreCase GetCase(CaseId caseId);

		IStoreCase CreateCase(CaseSettings caseSettings, SendRequest request);

		IStoreCase CopyCase(IStoreCase storeCase, CancellationToken cancellationToken);

		IStoreCase MoveCase(IStoreCase storeCase, DrawerKind drawerDestinationKind);

		IDrawer MoveCases(IEnumerable<IStoreCase> storeCases, DrawerKind drawerDestinationKind);

		IDrawer MoveTo(DrawerKind drawerDestinationKind);
	}
}
