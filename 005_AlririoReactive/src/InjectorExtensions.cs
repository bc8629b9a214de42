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

    /// <summary>
    /// Feeds the items of the sequence into the injector (on the scheduler when one is given); the
    /// sequence completing does not complete the injector, an error is passed on. Disposing the
    /// result stops the feeding.
    /// </summary>
    public static IDisposable Inject<T>(this Injector<T> self, IObservable<T> sequence, IScheduler scheduler)
    {
      var source = scheduler == null ? sequence : sequence.ObserveOn(scheduler);

      return source.Subscribe(self.OnNext, self.OnError);
    }
  }
}
