/*
 * Log event of a command that also carries a byte payload, which may be null.
 */
namespace Quanotra.Swissdec.Transmitter
{
	public class CommandDataEvent : CommandEvent, ICommandDataEvent
	{
		public CommandDataEvent(ICommandOptions options, string message, byte[] data)
			: base(options, message)
		{
			Data = data;
		}

		public byte[] Data { get; }
	}
}
