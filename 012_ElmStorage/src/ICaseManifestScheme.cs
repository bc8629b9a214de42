using Quanotra.Swissdec.Storage;

namespace Elm.Storage
{
	/// <summary>
	/// Reads and writes the manifest file of a case.
	/// </summary>
	public interface ICaseManifestScheme
	{
		int Revision { get; }

		string ManifestName { get; }

		bool Matches(string name);

		ICaseManifestData Create(IStoreNodeLocation caseLocation, CaseManifestBuildInfo buildInfo = null);

		ICaseManifestData Save(IStoreNodeLocation caseLocation, ICaseManifestData source);
	}
}
