/*
 * The last event of a command that ended without error.
 */
namespace Quanotra.Swissdec.Transmitter
{
	public interface ICommandCompletedEvent : ICommandDoneEvent
	{
	}
}
