namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// Raised by the command that makes the server exit; broadcast to every client.
	/// </summary>
	public class ApplicationExitingEvent : CommandEvent, IApplicationExitingEvent
	{
		public ApplicationExitingEvent(ICommandOptions options, string message)
			: base(null, ParseCommandId(options.CommandId), options.CommandPrefix, message)
		{
		}
	}
}
