/*
 * Completed event of a command, raised for its request's source; its message may be null.
 */
namespace Quanotra.Swissdec.Transmitter
{
	public class CommandCompletedEvent : CommandEvent, ICommandCompletedEvent
	{
		public CommandCompletedEvent(ICommandOptions options, string message = null)
			: base(options, message)
		{
		}
	}
}
