/*
 * Wraps the state that SharedInputEpic.Publish produces: an input subject, the inner and outer
 * epics, and a connectable output that runs the inner epic only once Connect is called. RefCount
 * and Dispose take that state away, after which every member that reads it throws
 * InvalidOperationException.
 */
#nullable enable annotations

using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using Alririo.Reactive;

namespace Alririo.Epics
{
    public class ConnectableEpic<I, O> : IConnectableEpic<I, O>
    {
        /// <summary>
        /// Null once RefCount has handed the state on or Dispose has released it. It is read and
        /// cleared only through the Interlocked helpers below.
        /// </summary>
        volatile SharedInputEpic<I, O>.Data? data;

        internal ConnectableEpic(SharedInputEpic<I, O>.Data data)
        {
            this.data = data;
        }

        public Epic<I, O> Epic => this.GetData().Outer;
        public Epic<I, O> Inner => this.GetData().Inner;
        public ISubject<I> Input => this.GetData().Input;

        public void OnNext(I value) => this.Input?.OnNext(value);
        public void OnError(Exception error) => this.Input?.OnError(error);
        public void OnCompleted() => this.Input?.OnCompleted();
        public IDisposable Subscribe(IObserver<O> observer) => this.GetData().Connectable.Subscribe(observer);
        public IDisposable Connect() => this.GetData().Connectable.Connect();
        public void Dispose() => this.DetachData()?.Dispose();
        /// <summary>
        /// Moves the state into a new SharedInputEpic whose output connects on the first
        /// subscription and disconnects after the last one.
        /// </summary>
        public SharedInputEpic<I, O> RefCount()
        {
            var data = this.DetachData();

            data.Output = Observable.RefCount(data.Connectable);

            return new SharedInputEpic<I, O>(data);
        }

        private SharedInputEpic<I, O>.Data DetachData() => Interlocked.Exchange(ref this.data, default);
        private SharedInputEpic<I, O>.Data GetData()
        {
            var data = Interlocked.CompareExchange(ref this.data, default, default);

            if (data == null)
                throw new InvalidOperationException("Data ownership transfered or object disposed");

            return data;
        }
    }
}
