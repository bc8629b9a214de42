using System;

namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// The error a command ended with, raised on the event bus as its done event.
	/// </summary>
	public class CommandException : Exception, ICommandErrorEvent
	{
		public CommandException(ICommandOptions options, Exception innerException)
			: base(innerException.Message, innerException)
		{
			SourceId = options.SourceId;
			CommandId = CommandEvent.ParseCommandId(options.CommandId);
			CommandName = options.CommandPrefix;
		}

		public string SourceId { get; }
		public long CommandId { get; }
		public string CommandName { get; }
		public Exception Error => this;
	}
}
