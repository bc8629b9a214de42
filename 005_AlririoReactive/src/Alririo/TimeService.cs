/*
 * Static entry point for time services: Local hands out the shared LocalTimeService instance, and
 * both Delayed overloads wrap that local clock in a new DelayedTimeService.
 */
using Alririo.Reactive;
using System;

namespace Alririo
{
  public static class TimeService
  {
    public static ITimeService Local
    {
      get
      {
        return LocalTimeService.Default;
      }
    }

    public static ITimeService Delayed(DateTimeOffset startTime)
    {
      return new DelayedTimeService(Local, startTime);
    }

    public static ITimeService Delayed(TimeSpan delay)
    {
      return new DelayedTimeService(Local, delay);
    }
  }
}
