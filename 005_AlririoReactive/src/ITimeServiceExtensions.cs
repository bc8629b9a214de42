/*
 * Adds a Delayed extension that wraps any time service in a DelayedTimeService, returning the
 * service itself unwrapped when the delay is exactly zero.
 */
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace Alririo.Reactive
{
  public static class ITimeServiceExtensions
  {
    public static ITimeService Delayed(this ITimeService self, TimeSpan delay)
    {
      if (delay == TimeSpan.Zero)
        return self;

      return new DelayedTimeService(self, delay);
    }
  }
}
