namespace Elm.Storage
{
	/// <summary>
	/// Anything that belongs to one snapshot of a store.
	/// </summary>
	public interface IStoreItem
	{
		IStore Store { get; }
	}
}
