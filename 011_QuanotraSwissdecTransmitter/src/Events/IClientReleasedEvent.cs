namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// The command has released its client (it goes on without it).
	/// </summary>
	public interface IClientReleasedEvent : ICommandDoneEvent
	{
	}
}
