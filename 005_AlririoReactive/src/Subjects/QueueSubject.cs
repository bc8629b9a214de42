/*
 * A subject that queues values while it has no observers and delivers the queued values in order,
 * either at the next subscription or ahead of the next value. Observers sit in an immutable list
 * that is swapped under gate, and observers are called only after the lock is released. Once
 * stopped by OnError or OnCompleted, new values are dropped, and a later subscriber still receives
 * any leftover queue followed by the stored error or a completion. After Dispose, OnNext, OnError,
 * OnCompleted and Subscribe throw ObjectDisposedException.
 */
using Alririo.Diagnostics;
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Linq;
using System.Reactive.Subjects;
using System.Reactive.Disposables;
using System.Collections.Immutable;
using System.Threading;

namespace Alririo.Reactive.Subjects
{
  public class QueueSubject<T> : SubjectBase<T>, IDisposable
  {
    /// <summary>
    /// This lock is taken before gate by OnNext and by GantrySubject's Subscribe; keep that lock
    /// order.
    /// </summary>
    protected readonly object subscriptionGate = new object();
    private readonly object gate = new object();
    private ImmutableList<IObserver<T>> observers = ImmutableList<IObserver<T>>.Empty;
    private Queue<T> queue = new Queue<T>();
    private bool isStopped;
    private Exception exception;
    private bool isDisposed;

    public override bool HasObservers
    {
      // The null check covers the state after Dispose, which reports no observers.
      get { return observers?.Count > 0; }
    }

    public override bool IsDisposed
    {
      get
      {
        lock (gate)
          return isDisposed;
      }
    }

    public override void OnNext(T value)
    {
      var observers = ImmutableList<IObserver<T>>.Empty;
      var queue = Enumerable.Empty<T>();

      lock (subscriptionGate)
      {
        lock (gate)
        {
          CheckDisposed();

          if (isStopped == false)
          {
            observers = this.observers;
            // With no observers the value is only queued, and the Push calls below do nothing
            // because the captured list is empty.
            if (observers.Count == 0)
              this.queue.Enqueue(value);
            else
            {
              // Earlier queued values are taken out here and pushed before the new value, so
              // observers see values in arrival order.
              if (this.queue.Count > 0)
                queue = Interlocked.Exchange(ref this.queue, new Queue<T>()).AsEnumerable();
            }
          }
        }
      }

      Push(queue, observers);
      Push(value, observers);
    }

    public override void OnError(Exception error)
    {
      if (error == null)
        throw new ArgumentNullException("error");

      var observers = ImmutableList<IObserver<T>>.Empty;
      var queue = Enumerable.Empty<T>();

      lock (gate)
      {
        CheckDisposed();

        if (isStopped == false)
        {
          // Observers are detached before they are notified, so each one gets the error once; with
          // no observers the queue is kept for a later subscriber.
          observers = Interlocked.Exchange(ref this.observers, ImmutableList<IObserver<T>>.Empty);
          if (observers.Count > 0)
          {
            if (this.queue.Count > 0)
              queue = Interlocked.Exchange(ref this.queue, new Queue<T>()).AsEnumerable();
          }

          isStopped = true;
          // The error is kept so that a later Subscribe can replay it.
          exception = error;
        }
      }

      Push(queue, observers);

      foreach (var observer in observers)
        observer.OnError(error);
    }

    public override void OnCompleted()
    {
      var observers = ImmutableList<IObserver<T>>.Empty;
      var queue = Enumerable.Empty<T>();

      lock (gate)
      {
        CheckDisposed();

        if (isStopped == false)
        {
          observers = Interlocked.Exchange(ref this.observers, ImmutableList<IObserver<T>>.Empty);
          if (observers.Count > 0)
          {
            if (this.queue.Count > 0)
              queue = Interlocked.Exchange(ref this.queue, new Queue<T>()).AsEnumerable();
          }
          isStopped = true;
        }
      }

      Push(queue, observers);

      // The virtual overload is skipped when nobody is subscribed; a later subscriber is completed
      // by Subscribe instead.
      if (observers.Count > 0)
        OnCompleted(observers);
    }

    public override IDisposable Subscribe(IObserver<T> observer)
    {
      if (observer == null)
        throw new ArgumentNullException("observer");

      var observers = ImmutableList<IObserver<T>>.Empty;
      var queue = Enumerable.Empty<T>();
      var exception = default(Exception);
      var subscription = default(IDisposable);
      var completed = false;

      lock (gate)
      {
        CheckDisposed();

        completed = isStopped;

        // A stopped subject does not keep the observer: it is used only for this call's replay and
        // terminal signal.
        if (isStopped == true)
        {
          observers = observers.Add(observer);

          // The queue is swapped for null, so only the first late subscriber receives leftover
          // values, and later ones get only the terminal signal.
          if (this.queue != null && this.queue.Count > 0)
            queue = Interlocked.Exchange(ref this.queue, null).AsEnumerable();
        }
        else
        {
          observers = this.observers = this.observers.Add(observer);

          // Queued values go to the whole list, newcomer included; OnNext queues only when the
          // list is empty, and any Subscribe or delivering OnNext since then would have drained
          // the queue.
          if (this.queue.Count > 0)
            queue = Interlocked.Exchange(ref this.queue, new Queue<T>()).AsEnumerable();

          // Unsubscribing removes the observer unless the subject is disposed, by which point the
          // list is already null.
          subscription = Disposable.Create(() =>
          {
            lock (gate)
            {
              if (isDisposed == false)
                this.observers = this.observers.Remove(observer);
            }
          });
        }

        exception = this.exception;
      }

      Push(queue, observers);

      if (completed == true)
      {
        if (exception != null)
          observer.OnError(exception);
        else
          OnCompleted(observers);

        // An empty disposable is returned because nothing was registered.
        return Disposable.Empty;
      }

      return subscription;
    }

    public override void Dispose()
    {
      using (TraceMT.Method(nameof(QueueSubject<T>), nameof(Dispose)))
        lock (gate)
        {
          // The queue is detached and cleared and the observers are set to null; later calls then
          // fail in CheckDisposed.
          Interlocked.Exchange(ref this.queue, null)?.Clear();
          isDisposed = true;
          observers = null;
          exception = null;
        }
    }

    protected IEnumerable<IObserver<T>> Observers
    {
      get
      {
        return observers.AsEnumerable();
      }
    }

    /// <summary>
    /// Receives the detached observers; GantrySubject overrides this method to defer completion.
    /// </summary>
    protected virtual void OnCompleted(ImmutableList<IObserver<T>> observers)
    {
      foreach (var observer in observers)
        observer.OnCompleted();
    }

    /// <summary>
    /// Called once per value just before the value reaches observers, and only when there is at
    /// least one observer.
    /// </summary>
    protected virtual void OnPushing(T value)
    {
    }

    private void Push(T value, IEnumerable<IObserver<T>> observers)
    {
      // For an empty observer list nothing is pushed and OnPushing is not called.
      if (observers.Any() == true)
      {
        OnPushing(value);

        foreach (var observer in observers)
          observer.OnNext(value);
      }
    }

    private void Push(IEnumerable<T> values, IEnumerable<IObserver<T>> observers)
    {
      foreach (var value in values)
        Push(value, observers);
    }

    private void CheckDisposed()
    {
      if (isDisposed == true)
        throw new ObjectDisposedException(string.Empty);
    }
  }
}
