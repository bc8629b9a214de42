/*
 * Base of the command events: each keeps the source id, the numeric command id, the command prefix
 * and the message of the request it answers.
 */
namespace Quanotra.Swissdec.Transmitter
{
	public abstract class CommandEvent : ICommandEvent
	{
		/// <summary>
		/// An event of the command whose options are given, raised for the request's source.
		/// </summary>
		protected CommandEvent(ICommandOptions options, string message)
			: this(options.SourceId, ParseCommandId(options.CommandId), options.CommandPrefix, message)
		{
		}

		protected CommandEvent(string sourceId, long commandId, string commandName, string message)
		{
			SourceId = sourceId;
			CommandId = commandId;
			CommandName = commandName;
			Message = message;
		}

		public string SourceId { get; }
		public long CommandId { get; }
		public string CommandName { get; }
		public string Message { get; }

		public override string ToString() => $"{GetType().Name}[{SourceId}:{CommandId}] {CommandName}: {Message}";

		/// <summary>
		/// A command id that is null or not a whole number becomes 0; "42" gives 42, "abc" gives 0.
		/// </summary>
		internal static long ParseCommandId(string commandId) => long.TryParse(commandId, out var id) ? id : 0;
	}
}
