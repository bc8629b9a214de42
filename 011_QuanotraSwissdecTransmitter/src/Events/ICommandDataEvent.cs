namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// A log event that also carries data for the client (e.g. an image it writes to a file).
	/// </summary>
	public interface ICommandDataEvent : ICommandLogEvent
	{
		byte[] Data { get; }
	}
}
