using System;

namespace Alririo.Net
{
    /// <summary>
    /// What is known of a connection: reachable (IsOnline, null while unknown), usable (IsReady),
    /// the local and server clocks and the latency of the last exchange.
    /// </summary>
    public interface IConnectionState
    {
        ConnectionStatus Status { get; }

        bool? IsOnline { get; }

        bool IsReady { get; }

        Exception Exception { get; }

        DateTimeOffset LocalTime { get; }

        DateTimeOffset? ServerTime { get; }

        TimeSpan? TransmissionLatency { get; }
    }
}
