namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// The BRIVALOR UI (a ClientBrivalor consumer) closed its event stream. Raised with the
	/// application as source, so it stays on the server's bus and goes to no client stream.
	/// </summary>
	public class BrivalorUiClosedEvent : CommandEvent
	{
		public BrivalorUiClosedEvent(Application application)
			: base(application.EntityId.ToString(), 0, null, "BRIVALOR UI closed")
		{
		}
	}
}
