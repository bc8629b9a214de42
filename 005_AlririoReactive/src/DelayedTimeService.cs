/*
 * Shifts another time service's clock by a stored offset, so Now reads the reference time plus
 * Delay, and assigning Now changes the offset without touching the reference.
 */
using System;
using System.Reactive.Concurrency;
using System.Threading;

namespace Alririo.Reactive
{
  public class DelayedTimeService : ITimeService
  {
    private readonly ITimeService reference;
    /// <summary>
    /// Offset is held as raw ticks in a long so that it can be read and replaced atomically through
    /// Interlocked.
    /// </summary>
    private long delay;

    public DelayedTimeService(ITimeService reference, TimeSpan delay)
    {
      this.reference = reference;
      this.delay = delay.Ticks;
    }

    public DelayedTimeService(ITimeService reference, DateTimeOffset? startTime)
    {
      this.reference = reference;
      // A null start time means no shift; otherwise the offset is fixed against the reference
      // clock at construction, e.g. reference 10:00 and start 09:30 gives −30 minutes.
      this.delay = startTime == null ? 0 : (startTime.Value - reference.Now).Ticks;
    }

    public DateTimeOffset Now
    {
      get
      {
        return reference.Now + Delay;
      }
      set
      {
        // Solves for the offset that makes Now equal the given value right now, e.g. setting 10:05
        // while the reference reads 10:00 stores 5 minutes.
        Delay = value - reference.Now;
      }
    }

    public TimeSpan Delay
    {
      get
      {
        return TimeSpan.FromTicks(Interlocked.Read(ref delay));
      }
      set
      {
        var now = reference.Now;
        Interlocked.Exchange(ref delay, value.Ticks);
      }
    }

    public override string ToString()
    {
      return Now.ToXmlString();
    }
  }
}
