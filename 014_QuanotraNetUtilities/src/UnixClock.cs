using System;

namespace Quanotra.Net.Utilities;

/// <summary>
/// The system clock (UTC).
/// </summary>
public sealed class UnixClock : IUnixClock
{
    private UnixClock()
    {
    }

    public static UnixClock Instance { get; } = new();

    public UnixSeconds Now => new(DateTime.UtcNow);
}
