using Quanotra.Swissdec.Transmitter.Proto;

namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// Turns a command event into the gRPC message sent on the clients' event streams.
	/// </summary>
	public static class GrpcServerApplicationMessageAdapter
	{
		public static Event Convert(ICommandEvent e)
		{
			var message = new Event
			{
				EventType = Application.ToEventType(e),
				CommandContext = new CommandContext
				{
					SourceId = e.SourceId ?? string.Empty,
					CommandId = e.CommandId,
					CommandName = e.CommandName ?? string.Empty,
				},
			};

			// An error carries its message in Error; any other event in Message.
			if (e is ICommandErrorEvent errorEvent)
			{
				message.Error = new ErrorInfo { Message = errorEvent.Error.Message };
			}
			else
			{
				message.Message = e.Message ?? string.Empty;
			}
			if (e is ICommandDataEvent dataEvent && dataEvent.Data != null)
			{
				message.Data = Google.Protobuf.ByteString.CopyFrom(dataEvent.Data);
			}

			return message;
		}
	}
}
