namespace Elm.Storage
{
	/// <summary>
	/// A revision of the way stored items are named.
	/// </summary>
	public interface INamingScheme
	{
		int Revision { get; }

		bool Matches(string name);
	}
}
