/*
 * Wraps a count of whole seconds since the Unix epoch. Equality, hashing and ordering all compare
 * that count, and TimeSpan arithmetic adds or subtracts whole seconds. A DateTime is turned into
 * UTC before counting, and the default value of zero doubles as Empty. For Newtonsoft.Json, the
 * value travels as the Value property.
 */
using System;
using Newtonsoft.Json;

namespace Quanotra.Net.Utilities;

/// <summary>
/// A point in time as whole seconds since the Unix epoch (UTC); zero is the empty value.
/// </summary>
public readonly struct UnixSeconds : IEquatable<UnixSeconds>, IComparable<UnixSeconds>
{
    /// <summary>
    /// When deserializing, Newtonsoft.Json matches the value parameter to the Value property by
    /// name.
    /// </summary>
    [JsonConstructor]
    public UnixSeconds(long value)
    {
        this.Value = value;
    }

    public UnixSeconds(DateTime time)
        : this(UnixSeconds.FromDateTime(time))
    {
    }

    public long Value { get; }

    /// <summary>
    /// JsonIgnore keeps this derived flag out of the serialized form.
    /// </summary>
    [JsonIgnore]
    public bool IsEmpty => this.Value == 0L;

    /// <summary>
    /// It is never assigned, so it holds default(UnixSeconds): Value 0, for which IsEmpty is true.
    /// </summary>
    public static readonly UnixSeconds Empty;

    public bool Equals(UnixSeconds other) => this.Value == other.Value;

    public override bool Equals(object obj) => obj is UnixSeconds t && this.Equals(t);

    public override int GetHashCode() => this.Value.GetHashCode();

    public int CompareTo(UnixSeconds other) => this.Value.CompareTo(other.Value);

    public override string ToString() => this.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);

    /// <summary>
    /// Fractional seconds in delay are truncated toward zero, e.g. adding 90.9 seconds adds 90.
    /// </summary>
    public static UnixSeconds operator +(UnixSeconds time, TimeSpan delay) => new(time.Value + (long)delay.TotalSeconds);

    public static UnixSeconds operator -(UnixSeconds time, TimeSpan delay) => new(time.Value - (long)delay.TotalSeconds);

    public static bool operator ==(UnixSeconds a, UnixSeconds b) => a.Value == b.Value;

    public static bool operator !=(UnixSeconds a, UnixSeconds b) => a.Value != b.Value;

    public static bool operator <(UnixSeconds a, UnixSeconds b) => a.Value < b.Value;

    public static bool operator >(UnixSeconds a, UnixSeconds b) => a.Value > b.Value;

    public static bool operator <=(UnixSeconds a, UnixSeconds b) => a.Value <= b.Value;

    public static bool operator >=(UnixSeconds a, UnixSeconds b) => a.Value >= b.Value;

    private static long FromDateTime(DateTime time)
    {
        // An Unspecified time is taken as already UTC, not local; Local times are converted and
        // Utc ones stay unchanged.
        var utc = time.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(time, DateTimeKind.Utc) : time.ToUniversalTime();
        // Integer division truncates toward zero, so a time half a second before the epoch gives
        // 0, and one 90.5 seconds after it gives 90.
        return (utc.Ticks - DateTime.UnixEpoch.Ticks) / TimeSpan.TicksPerSecond;
    }
}
