namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// The last event of a command.
	/// </summary>
	public interface ICommandDoneEvent : ICommandEvent
	{
	}
}
