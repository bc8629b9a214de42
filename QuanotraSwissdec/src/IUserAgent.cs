namespace Quanotra.Swissdec
{
	/// <summary>
	/// The software announced to a Swissdec service: its producer, name and version, the standard
	/// version it speaks and its certificate.
	/// </summary>
	public interface IUserAgent
	{
		string Producer { get; }
		string Name { get; }
		string Version { get; }
		decimal StandardVersion { get; }
		string Certificate { get; }
	}
}
