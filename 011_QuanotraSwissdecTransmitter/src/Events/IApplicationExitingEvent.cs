namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// The server is exiting: it ends every event stream and every wait for a command.
	/// </summary>
	public interface IApplicationExitingEvent : ICommandEvent
	{
	}
}
