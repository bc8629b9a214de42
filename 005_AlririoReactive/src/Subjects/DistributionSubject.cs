using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using System.Threading;
using Alririo.Threading;

namespace Alririo.Reactive.Subjects
{
    /// <summary>
    /// Hands each value to exactly one subscriber, the oldest waiting one, which is then completed;
    /// values with nobody waiting are queued for the next subscriber.
    /// </summary>
    public class DistributionSubject<T>: ISubject<T>
    {
        private readonly ReaderWriterLockSlim      gate         = new ReaderWriterLockSlim(LockRecursionPolicy.NoRecursion);
        private readonly List<IObserver<T>>        observers    = new List<IObserver<T>>();
        private readonly ConcurrentQueue<T>        itemQueue    = new ConcurrentQueue<T>();

        public IDisposable Subscribe(IObserver<T> observer)
        {
            // A queued value is delivered at once and the observer completed, so it is never added
            // to the waiting list and needs no real subscription handle.
            if (itemQueue.TryDequeue(out var item))
            {
                observer.OnNext(item);
                observer.OnCompleted();

                return Disposable.Empty;
            }

            Enqueue(observer);

            return Disposable.Create(() => Remove(observer));
        }

        /// <summary>
        /// Queued values are kept; only waiting observers are completed and dropped.
        /// </summary>
        public void OnCompleted()
        {
            using (gate.Read()) { observers.ForEach(o => o.OnCompleted()); }
            using (gate.Write()) { observers.Clear(); }
        }

        public void OnError(Exception error)
        {
            using (gate.Read()) { observers.ForEach(o => o.OnError(error)); }
            using (gate.Write()) { observers.Clear(); }
        }

        public void OnNext(T value)
        {
            // Dequeue releases the read lock before taking the write lock, because NoRecursion
            // forbids upgrading while holding it.
            if (Dequeue() is IObserver<T> o)
            {
                o.OnNext(value);
                o.OnCompleted();
            }
            else { itemQueue.Enqueue(value); }
        }

        public void Dispose() => this.OnCompleted();

        private void Enqueue(IObserver<T> observer) { using (gate.Write()) { observers.Add(observer); } }
        private void Remove(IObserver<T> observer) { using (gate.Write()) { observers.Remove(observer); } }

        /// <summary>
        /// Returns null when no observer is waiting, so OnNext falls back to queueing the value.
        /// </summary>
        private IObserver<T> Dequeue()
        {
            IObserver<T> observer = null;

            using (gate.Read())
            {
                if (observers.Count > 0)
                {
                    observer = observers[0];
                }
            }

            if (observer != null)
            using (gate.Write())
            {
                observers.RemoveAt(0);
            }

            return observer;
        }
    }
}
