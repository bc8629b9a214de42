namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// Settings of the whole command line, given before the verb.
	/// </summary>
	public interface IEngineSettingsOptions : ICommandOptions
	{
		bool SslValidation { get; }
		bool LaunchDebugger { get; }
	}
}
