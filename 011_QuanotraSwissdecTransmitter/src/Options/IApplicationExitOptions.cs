/*
 * Adds no members to ICommandOptions; the type alone marks its command.
 */
namespace Quanotra.Swissdec.Transmitter
{
	public interface IApplicationExitOptions : ICommandOptions
	{
	}
}
