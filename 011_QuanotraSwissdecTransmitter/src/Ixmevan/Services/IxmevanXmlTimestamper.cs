using System;
using Alririo.Reactive;
using Ixmevan.Data.V1;

namespace Ixmevan.Services
{
	/// <summary>
	/// Timestamper of the IXMEVAN messages of Ixmevan.Data.V1 (as ElmXmlTimestamper for ELM): the
	/// ping and the interoperability check carry their system time.
	/// </summary>
	public class IxmevanXmlTimestamper : ITimestamper
	{
		public static readonly ITimestamper Instance = new IxmevanXmlTimestamper();

		/// <summary>
		/// Writes the local time into the request in place and returns it; any other type throws.
		/// </summary>
		public object Stamp(object value, DateTimeOffset timestamp)
		{
			if (value is PingType ping)
				ping.SystemDateTime = timestamp.LocalDateTime;
			else if (value is CheckInteroperabilityType checkInteroperability)
				checkInteroperability.SystemDateTime = timestamp.LocalDateTime;
			else
				throw new NotImplementedException();

			return value;
		}

		/// <summary>
		/// Only ping responses carry a time to read back; every other value yields null.
		/// </summary>
		public DateTimeOffset? Peek(object value)
			=> value is PingResponseType response
			? response.SystemDateTime
			: null;
	}
}
