using System;
using System.Diagnostics;
using System.Globalization;

namespace Alririo
{
    public static class AlririoCore_TimeSpanExtensions
    {
        /// <summary>
        /// The time span itself, or a longer one while a debugger is attached (so stepping through
        /// code does not trip timeouts): whenDebugging, by default one day.
        /// </summary>
        public static TimeSpan DebugAware(this TimeSpan self, TimeSpan? whenDebugging = null)
            => Debugger.IsAttached ? whenDebugging ?? TimeSpan.FromDays(1) : self;

        /// <summary>
        /// E.g. "125 ms", "2.500 s", "01:02:03.456" (days first where there are any).
        /// </summary>
        public static string Format(this TimeSpan self)
        {
            var sign = self < TimeSpan.Zero ? "-" : string.Empty;
            var t = self.Duration();
            if (t < TimeSpan.FromSeconds(1))
                return sign + t.TotalMilliseconds.ToString("0", CultureInfo.InvariantCulture) + " ms";
            if (t < TimeSpan.FromMinutes(1))
                return sign + t.TotalSeconds.ToString("0.000", CultureInfo.InvariantCulture) + " s";
            return sign + t.ToString(t.Days > 0 ? @"d\.hh\:mm\:ss\.fff" : @"hh\:mm\:ss\.fff", CultureInfo.InvariantCulture);
        }
    }
}
