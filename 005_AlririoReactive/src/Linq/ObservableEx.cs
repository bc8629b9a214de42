using System;
using System.Reactive.Linq;

namespace Alririo.Reactive.Linq
{
    public static class ObservableEx
    {
        /// <summary>Creates a polling observable where the polled data is cached and sent to new subscribers without polling.</summary>
        /// <param name="takeSnapshot">A function that takes a snapshot of the remote data, such as REST request.</param>
        /// <param name="interval">Indicates the polling interval between calls to <paramref name="takeSnapshot"/>. If not specified defaults to 1 second.</param>
        /// <returns>Cached observable that keeps polling.</returns>
        public static IObservable<T> Poll<T>(Func<IObservable<T>> takeSnapshot, TimeSpan? interval = null)
        {
            interval = interval ?? TimeSpan.FromSeconds(1);

            // The first snapshot is taken without delay; each later one waits the interval after
            // the previous finished, so a 1 s interval on 300 ms calls polls about every 1.3 s.
            return Observable.Concat(takeSnapshot(), Observable.Repeat(Observable.Defer(() => takeSnapshot().DelaySubscription(interval.Value)))).Replay(1).RefCount();
        }
    }
}
