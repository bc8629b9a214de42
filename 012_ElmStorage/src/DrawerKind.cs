using Alririo.ComponentModel;

namespace Elm.Storage
{
	/// <summary>
	/// The drawers of a store, each a folder of the store named by its tag: running cases stay in
	/// the local drawer, stowing moves the others to the drawer their state calls for.
	/// </summary>
	public enum DrawerKind
	{
		[RTag ("local")]
		Local,

		[RTag ("valid")]
		Valid,

		[RTag ("invalid")]
		Invalid,

		[RTag ("canceled")]
		Canceled,

		[RTag ("faulted")]
		Faulted,
	}
}
