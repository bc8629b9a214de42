using System;
using Quanotra.Swissdec.Storage;

namespace Elm.Storage
{
	/// <summary>
	/// Names the folders of the cases in a drawer.
	/// </summary>
	public interface ICaseScheme
	{
		int Revision { get; }

		bool Matches(string name);

		IStoreNodeLocation NewLocation(IStoreNodeLocation parentLocation);

		Guid? TryGetCaseGuid(IStoreNodeLocation caseLocation);
	}
}
