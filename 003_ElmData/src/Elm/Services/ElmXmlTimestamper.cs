/*
 * Writes a send time into outgoing request objects and reads the system time back from ping
 * responses, keeping no state of its own, so the shared Instance serves every caller.
 */
using Alririo.Reactive;
using Elm.Data;
using System;

namespace Elm.Services
{
	public class ElmXmlTimestamper : ITimestamper
	{
		public static readonly ITimestamper Instance = new ElmXmlTimestamper();

		/// <summary>
		/// Changes the object in place and returns that same instance.
		/// </summary>
		public object Stamp(object value, DateTimeOffset timestamp)
		{
			// The type tests run top-down and the first match wins. LocalDateTime drops the
			// offset, so 12:00 +00:00 on a machine at UTC+1 is stored as 13:00. Any unlisted type
			// throws NotImplementedException.
			if (value is PingRequest pingRequest)
				pingRequest.SystemDateTime = timestamp.LocalDateTime;				
			else if (value is CheckInteropRequest checkInteropRequest)
                checkInteropRequest.SystemDateTime = timestamp.LocalDateTime;
			else if (value is ServiceRequest serviceRequest)
				serviceRequest.RequestContext.TransmissionDate = timestamp.LocalDateTime;
			else
				throw new NotImplementedException();

			return value;
		}

		/// <summary>
		/// Only a PingResponse yields a time; every other value gives null.
		/// </summary>
		public DateTimeOffset? Peek(object value)
			=> value is PingResponse response
			? response.SystemDateTime
			: (DateTimeOffset?)null;
	}
}
