using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using System.Reactive.Linq;

namespace Alririo.Reactive
{
  public static class InjectorExtensions
  {
    /// <summary>
    /// Inject with a null scheduler leaves scheduling to the called overload.
    /// </summary>
    public static IDisposable Inject<T>(this Injector<T> self, params T[] sequence)
    {
      // Each overload converts the values to an observable before forwarding.
      return self.Inject(sequence.ToObservable(), null);
    }

    public static IDisposable Inject<T>(this Injector<T> self, IScheduler scheduler, params T[] sequence)
    {
      return self.Inject(sequence.ToObservable(), scheduler);
    }

    public static IDisposable Inject<T>(this Injector<T> self, IEnumerable<T> sequence, IScheduler scheduler = null)
    {
      return self.Inject(sequence.ToObservable(), scheduler);
    }
  }
}
