using System;

namespace Alririo
{
  /// <summary>
  /// A local time and the remote time taken at the same moment.
  /// </summary>
  public struct DualTime : IEquatable<DualTime>
  {
    public DualTime(DateTimeOffset local, DateTimeOffset remote)
    {
      Local = local;
      Remote = remote;
    }

    public DateTimeOffset Local { get; }
    public DateTimeOffset Remote { get; }

    /// <summary>
    /// Remote minus local: positive when the remote clock is ahead.
    /// </summary>
    public TimeSpan Difference => Remote - Local;

    public bool Equals(DualTime other) => Local.Equals(other.Local) && Remote.Equals(other.Remote);
    public override bool Equals(object obj) => obj is DualTime other && Equals(other);
    public override int GetHashCode() => HashCode.Combine(Local, Remote);

    public override string ToString() => $"Local: {Local.ToXmlString()}, Remote: {Remote.ToXmlString()}";
  }
}
