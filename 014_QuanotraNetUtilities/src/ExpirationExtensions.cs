using System;

namespace Quanotra.Net.Utilities;

public static class ExpirationExtensions
{
    public static UnixSeconds ToSeconds(this Expiration expiration, IUnixClock clock)
    {
        switch (expiration)
        {
            case Expiration.None:
                return UnixSeconds.Empty;
            case Expiration.Minute:
                if (clock is null)
                {
                    throw new ArgumentNullException(nameof(clock));
                }
                return clock.Now + TimeSpan.FromMinutes(1);
            case Expiration.Hour:
                if (clock is null)
                {
                    throw new ArgumentNullException(nameof(clock));
                }
                return clock.Now + TimeSpan.FromHours(1);
            case Expiration.Day:
                if (clock is null)
                {
                    throw new ArgumentNullException(nameof(clock));
                }
                return clock.Now + TimeSpan.FromDays(1);
            default:
                throw new NotSupportedException($"Unsupported expiration: {nameof(Expiration)}.{expiration}");
        }
    }
}
