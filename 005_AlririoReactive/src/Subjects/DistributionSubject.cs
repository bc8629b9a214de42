/*
 * DistributionSubject hands each value to one observer instead of broadcasting it. OnNext gives
 * the value to the longest-waiting subscriber, which then completes. With nobody waiting, the
 * value is queued, and the next Subscribe takes it at once and completes without joining the list.
 * Each observer therefore receives at most one value. OnCompleted and OnError end all waiting
 * observers but leave queued values for later subscribers.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using System.Threading;
using Alririo.Threading;

namespace Alririo.Reactive.Subjects
{
    public class DistributionSubject<T>: ISubject<T>
    {
        private readonly ReaderWriterLockSlim      gate         = new ReaderWriterLockSlim(LockRecursionPolicy.NoRecursion);
        private readonly List<IObserver<T>>        observers    = new List<IObserver<T>>();
        private readonly ConcurrentQueue<T>        itemQueue    = new ConcurrentQueue<T>();

        public IDisposable Subscribe(IObserver<T> observer)
        {
            bool found;
            T item;
            // Example: after OnNext(1) and OnNext(2) with nobody waiting, the first subscriber
            // gets 1, the second gets 2, and a third waits.
            using (gate.Write()) { if (!(found = itemQueue.TryDequeue(out item))) { observers.Add(observer); } }
            // Callbacks run after the lock is released, since the lock rejects recursion and an
            // observer calling back into this subject would re-enter it.
            if (found)
            {
                observer.OnNext(item);
                observer.OnCompleted();

                return Disposable.Empty;
            }

            return Disposable.Create(() => Remove(observer));
        }

        public void OnCompleted()
        {
            IObserver<T>[] waiting;
            using (gate.Write()) { waiting = observers.ToArray(); observers.Clear(); }
            Array.ForEach(waiting, o => o.OnCompleted());
        }

        public void OnError(Exception error)
        {
            IObserver<T>[] waiting;
            using (gate.Write()) { waiting = observers.ToArray(); observers.Clear(); }
            Array.ForEach(waiting, o => o.OnError(error));
        }

        public void OnNext(T value)
        {
            // The write lock covers both taking a waiting observer and queueing the value,
            // so a concurrent Subscribe sees one or the other.
            IObserver<T> o;
            using (gate.Write()) { if ((o = Dequeue()) == null) { itemQueue.Enqueue(value); } }
            if (o != null)
            {
                o.OnNext(value);
                o.OnCompleted();
            }
        }

        public void Dispose() => this.OnCompleted();

        private void Enqueue(IObserver<T> observer) { using (gate.Write()) { observers.Add(observer); } }
        private void Remove(IObserver<T> observer) { using (gate.Write()) { observers.Remove(observer); } }

        /// <summary>
        /// Takes the oldest waiting observer or returns null; the caller must hold the write lock.
        /// </summary>
        private IObserver<T> Dequeue()
        {
            IObserver<T> observer = null;

            if (observers.Count > 0)
            {
                observer = observers[0];
                observers.RemoveAt(0);
            }

            return observer;
        }
    }
}
