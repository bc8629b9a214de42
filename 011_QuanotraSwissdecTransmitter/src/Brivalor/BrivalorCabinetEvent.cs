namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// Something that happened to a BRIVALOR cabinet (a request it sent, a call of its consumer
	/// address). Raised with the cabinet as source, so it goes to the event streams opened for the
	/// cabinet: those of its BRIVALOR UI.
	/// </summary>
	public class BrivalorCabinetEvent : CommandEvent, ICommandLogEvent
	{
		public BrivalorCabinetEvent(BrivalorCabinet cabinet, string message)
			: base(cabinet.SourceId, 0, cabinet.ToString(), message)
		{
		}
	}
}
