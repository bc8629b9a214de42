/*
 * Exposes the local and server clocks of an online state from its dual time; the server time can
 * be null.
 */
using System;

namespace Alririo.Net
{
    public static partial class ConnectionState
    {
        public sealed partial class OnlineState
        {
            public DateTimeOffset LocalTime => dualTime.Local;

            public DateTimeOffset? ServerTime => dualTime.Remote;
        }
    }
}
