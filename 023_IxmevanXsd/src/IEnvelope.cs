namespace Ixmevan.Xsd
{
	/// <summary>
	/// Common contract of the IXMEVAN version-neutral wrappers and their version strategies: the schema
	/// version, the generated object of that version (the letter), and the step to the newer format.
	/// </summary>
	public interface IEnvelope
	{
		IxmevanVersion Version { get; }

		object Letter { get; }

		IEnvelope Migrate();
	}
}
