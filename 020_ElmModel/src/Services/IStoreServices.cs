namespace Elm.Services
{
	/// <summary>
	/// Services that give access to the store of a cabinet.
	/// </summary>
	public interface IStoreServices
	{
		IStoreService StoreService { get; }
	}
}
