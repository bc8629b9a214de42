using System;

namespace Alririo
{
  /// <summary>
  /// The local and the remote clock differ by more than <see cref="MaxDifference"/>.
  /// </summary>
  public class TimeMismatchException : Exception
  {
    /// <summary>
    /// Largest difference accepted between the two clocks.
    /// </summary>
    public static readonly TimeSpan MaxDifference = TimeSpan.FromMinutes(5);

    public TimeMismatchException(DualTime dualTime) :
      base($"Local and remote time differ by {dualTime.Difference} ({dualTime})")
    {
      DualTime = dualTime;
    }

    public DualTime DualTime { get; }
    public DateTimeOffset LocalTime => DualTime.Local;
    public DateTimeOffset RemoteTime => DualTime.Remote;

    public static void Validate(DualTime dualTime)
    {
      if (dualTime.Difference.Duration() > MaxDifference)
        throw new TimeMismatchException(dualTime);
    }
  }
}
