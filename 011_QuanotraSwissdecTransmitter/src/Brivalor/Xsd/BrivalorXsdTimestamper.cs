using System;
using Alririo.Reactive;
using Brivalor.Xsd.IncidentDeclarationService;

namespace Brivalor.Xsd
{
	/// <summary>
	/// Timestamper of the BRIVALOR messages, as ElmXsdTimestamper for ELM.
	/// </summary>
	public class BrivalorXsdTimestamper : ITimestamper
	{
		public static readonly ITimestamper Instance = new BrivalorXsdTimestamper();

		/// <summary>
		/// Stores the local wall-clock time in a ping, an interoperability check, or the request
		/// context of an incident declaration or synchronisation; anything else throws.
		/// </summary>
		public object Stamp(object value, DateTimeOffset timestamp)
		{
			switch (value)
			{
				case IPing ping: ping.SystemDateTime = timestamp.LocalDateTime; break;
				case ICheckInteroperability op: op.SystemDateTime = timestamp.LocalDateTime; break;
				case IDeclareIncident di: di.RequestContext.TransmissionDate = timestamp.LocalDateTime; break;
				case ISynchronizeIncident si: si.RequestContext.TransmissionDate = timestamp.LocalDateTime; break;
				default: throw new NotImplementedException();
			}
			return value;
		}

		/// <summary>
		/// Only ping responses expose a time; every other value yields null.
		/// </summary>
		public DateTimeOffset? Peek(object value)
		{
			switch (value)
			{
				case IPingResponse ping: return ping.SystemDateTime;
				default: return null;
			}
		}
	}
}
