/*
 * Exposes cancellation of a token as an observable of Unit that never emits a value and signals
 * only completion.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Threading;

namespace Alririo.Threading
{
  public static class AlririoReactive_CancellationTokenExtensions
  {
    public static IObservable<Unit> ToObservable(this CancellationToken token)
    {
      return Observable.Create<Unit>(o => 
      {
        // A token that can never be canceled gives an observable that never completes, and the
        // empty disposable leaves nothing to unregister.
        if (token.CanBeCanceled == false)
        {
          return Disposable.Empty;
        }

        // If cancellation has already happened, the observer is completed at once instead of
        // registering a callback.
        if (token.IsCancellationRequested == true)
        {
          o.OnCompleted();
          return Disposable.Empty;
        }

        return token.Register(() =>
        {
          o.OnCompleted();
        });
      });
    }
  }
}
