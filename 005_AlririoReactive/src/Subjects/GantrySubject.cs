/*
 * Extends QueueSubject so that every value delivered to observers stays pending until a value from
 * a result stream matches it through the predicate. The result stream is subscribed on the first
 * Subscribe, and each new subscriber gets the pending values replayed. Completion is held back
 * while anything is pending. Commit removes the matches and, once the pending list is empty,
 * completes the observers whose completion was held.
 */
using Alririo.Diagnostics;
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Disposables;
using System.Collections.Immutable;
using System.Threading;

namespace Alririo.Reactive.Subjects
{
  public class GantrySubject<T, U> : QueueSubject<T>
  {
    private readonly IObservable<U> resultS;
    private readonly Func<T, U, bool> matchPredicate;
    private readonly List<T> pending = new List<T>();
    private readonly object gate = new object();
    private readonly SingleAssignmentDisposable disposable = new SingleAssignmentDisposable();
    private ImmutableList<IObserver<T>> pendingCompletionObservers = ImmutableList<IObserver<T>>.Empty;

    public GantrySubject(IObservable<U> resultS, Func<T, U, bool> matchPredicate)
    {
      this.resultS = resultS;
      // A null predicate lets any result clear every pending value.
      this.matchPredicate = matchPredicate ?? ((t, u) => true);
    }

    public override IDisposable Subscribe(IObserver<T> observer)
    {
      // Holding subscriptionGate, which the base OnNext also takes, keeps a concurrent OnNext from
      // capturing the observer list in the middle of replay and registration.
      lock (subscriptionGate)
      {
        var contents = Enumerable.Empty<T>();
        lock (gate)
        {
          // The result stream is subscribed only on the first subscription, and that subscription
          // lasts until Dispose.
          if (disposable.Disposable == null)
          {
            disposable.Disposable = resultS.Subscribe(result =>
            {
              Commit(result);
            });
          }

          // A copy is taken so that the replay can run outside gate while Commit changes the list.
          if (pending.Count > 0)
            contents = new List<T>(pending).AsEnumerable();
        }

        if (contents.Any())
          Push(contents, observer);

        return base.Subscribe(observer);
      }
    }

    public override void Dispose()
    {
      disposable.Dispose();
      base.Dispose();
    }

    protected override void OnPushing(T value)
    {
      lock (gate)
      {
        // The base calls this once per value pushed to a non-empty observer set, so a value
        // becomes pending only when it is actually delivered.
        pending.Add(value);
        base.OnPushing(value);
      }
    }

    protected override void OnCompleted(ImmutableList<IObserver<T>> pendingCompletionObservers)
    {
      var leaveGantry = false;

      lock (gate)
      {
        // While values are pending, the observers are stored instead of completed, and a later
        // Commit completes them.
        leaveGantry = pending.Count > 0;

        if (leaveGantry == true)
          this.pendingCompletionObservers = this.pendingCompletionObservers.AddRange(pendingCompletionObservers);
      }

      if (leaveGantry == false)
        base.OnCompleted(pendingCompletionObservers);
    }

    private static void Push(IEnumerable<T> values, IObserver<T> observer)
    {
      foreach (var value in values)
        observer.OnNext(value);
    }

    private bool Commit(U result)
    {
      var matchesCount = 0;
      var observersToComplete = ImmutableList<IObserver<T>>.Empty;

      lock (gate)
      {
        matchesCount = pending.RemoveAll(pendingValue => matchPredicate(pendingValue, result));

        // Only the commit that empties the list takes the stored observers; otherwise the base
        // call receives an empty list and does nothing.
        if (matchesCount > 0 && pending.Count == 0)
          observersToComplete = Interlocked.Exchange(ref pendingCompletionObservers, ImmutableList<IObserver<T>>.Empty);
      }

      base.OnCompleted(observersToComplete);

      return matchesCount > 0;
    }
  }
}
