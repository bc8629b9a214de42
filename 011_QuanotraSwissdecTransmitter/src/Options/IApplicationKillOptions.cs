/*
 * Declares no members; only the type distinguishes it from ICommandOptions.
 */
namespace Quanotra.Swissdec.Transmitter
{
	public interface IApplicationKillOptions : ICommandOptions
	{
	}
}
