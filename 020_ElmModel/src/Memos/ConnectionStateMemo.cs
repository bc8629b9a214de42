/*
 * Snapshots one connection state for JSON output: status, server and local time, a text
 * description and an optional latency. ToString returns the stored description.
 */
using System;
using Alririo.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Elm.Model.Memos
{
	[JsonObject (MemberSerialization.OptIn)]
	public class ConnectionStateMemo
	{
		public ConnectionStateMemo(IConnectionState state)
		{
			this.Status              = state.Status;
			this.ServerTime          = state.ServerTime;
			this.LocalTime           = state.LocalTime;
			// The description is fixed when the memo is built and does not follow later changes to
			// the state.
			this.Description         = state.ToString();

			if (state.TransmissionLatency.HasValue)
			{
				// Latency is truncated to whole milliseconds, so 12.7 ms becomes 12. Without a
				// latency the property stays null and is omitted.
				this.TransmissionLatencyInMilliseconds = (long) state.TransmissionLatency.Value.TotalMilliseconds;
			}
		}

		[JsonProperty]
		public string Description { get; private set; }

		[JsonProperty]
		[JsonConverter (typeof (StringEnumConverter))]
		public ConnectionStatus Status { get; private set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public DateTimeOffset? ServerTime { get; private set; }

		[JsonProperty]
		public DateTimeOffset LocalTime { get; private set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public long? TransmissionLatencyInMilliseconds { get; private set; }

		public override string ToString()
		{
			// A memo read from JSON that lacks a description returns an empty string instead of
			// null.
			return this.Description ?? "";
		}

		[JsonConstructor]
		private ConnectionStateMemo()
		{
		}
	}
}
