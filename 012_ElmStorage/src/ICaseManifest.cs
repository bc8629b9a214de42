using Quanotra.Swissdec;
using Quanotra.Swissdec.Storage;

namespace Elm.Storage
{
	/// <summary>
	/// The manifest of a case as stored: its data and where it lies.
	/// </summary>
	public interface ICaseManifest : IStoreItem
	{
		IStoreCase Case { get; }

		CaseManifestId Id { get; }

		IStoreLeafLocation Location { get; }

		ICaseManifestScheme Scheme { get; }

		Configuration Configuration { get; }

		ICaseManifestData Data { get; }

		ICaseManifest SetData(ICaseManifestData data);
	}
}
