namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// The BRIVALOR cabinet is closed: it releases the clients of its event stream (its UI).
	/// </summary>
	public class BrivalorCabinetClosedEvent : CommandEvent, IClientReleasedEvent
	{
		public BrivalorCabinetClosedEvent(BrivalorCabinet cabinet)
			: base(cabinet.SourceId, 0, cabinet.ToString(), $"BRIVALOR cabinet '{cabinet.ReferenceId}' closed")
		{
		}
	}
}
