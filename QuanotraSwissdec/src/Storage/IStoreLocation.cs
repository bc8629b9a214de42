namespace Quanotra.Swissdec.Storage
{
	/// <summary>
	/// A place in a store: a node (folder) or a leaf (file).
	/// </summary>
	public interface IStoreLocation
	{
		bool Exists { get; }

		string Name { get; }

		string FullName { get; }
	}
}
