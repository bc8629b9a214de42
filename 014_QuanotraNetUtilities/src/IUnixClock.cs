using System;

namespace Quanotra.Net.Utilities;

/// <summary>
/// A clock telling the current time in Unix seconds.
/// </summary>
public interface IUnixClock
{
    UnixSeconds Now { get; }

    UnixSeconds Since(TimeSpan delay) => this.Now - delay;

    UnixSeconds Since(int seconds) => this.Since(TimeSpan.FromSeconds(seconds));
}
