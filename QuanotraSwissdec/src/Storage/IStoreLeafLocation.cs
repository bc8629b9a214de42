namespace Quanotra.Swissdec.Storage
{
	/// <summary>
	/// A leaf (file) of a store. The operations return the location as it is afterwards.
	/// </summary>
	public interface IStoreLeafLocation : IStoreLocation
	{
		IStoreNodeLocation Parent { get; }

		long Length { get; }

		IStoreLeafLocation EnsureExists();

		IStoreLeafLocation Delete();

		IStoreLeafLocation MoveTo(IStoreLeafLocation value);
	}
}
