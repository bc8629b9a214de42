/*
 * A log message of a command, raised for its request's source.
 */
namespace Quanotra.Swissdec.Transmitter
{
	public class CommandLogEvent : CommandEvent, ICommandLogEvent
	{
		public CommandLogEvent(ICommandOptions options, string message)
			: base(options, message)
		{
		}
	}
}
