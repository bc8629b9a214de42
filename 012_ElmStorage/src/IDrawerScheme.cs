using Quanotra.Swissdec.Storage;

namespace Elm.Storage
{
	/// <summary>
	/// Maps drawer kinds to drawer folder names and back.
	/// </summary>
	public interface IDrawerScheme
	{
		int Revision { get; }

		bool Matches(string drawerName);

		string GetName(DrawerKind drawerKind);

		DrawerKind? Parse(string drawerName);

		IStoreNodeLocation GetStoreLocation(DrawerKind type, IStoreNodeLocation drawerLocation);
	}
}
