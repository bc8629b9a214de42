using System;

namespace Elm.Storage.Files
{
	/// <summary>
	/// Naming rules of the platform the store lies on.
	/// </summary>
	public interface IStoreNamingService
	{
		StringComparer NameComparer { get; }

		string Combine(string nodeName, string name);

		string Dissociate(string nodeName, string fullName);
	}
}
