namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// An event raised for a command: SourceId and CommandId are those of the request that carried
	/// it. An event without SourceId is broadcast to every client.
	/// </summary>
	public interface ICommandEvent
	{
		string SourceId { get; }
		long CommandId { get; }
		string CommandName { get; }
		string Message { get; }
	}
}
