using System;
using System.Reactive.Linq;
using System.Threading.Tasks;

namespace Alririo.Reactive.Linq
{
    public static class AlririoReactive_ObserverExtensions
    {
        /// <summary>
        /// Delivers the notification on the task pool; calls are not synchronized with each other.
        /// </summary>
        public static Task OnNextAsync<T>(this IObserver<T> self, T value) => Task.Run(() => self.OnNext(value));
        public static Task OnErrorAsync<T>(this IObserver<T> self, Exception error) => Task.Run(() => self.OnError(error));
        public static Task OnCompletedAsync<T>(this IObserver<T> self) => Task.Run(() => self.OnCompleted());

        /// <summary>
        /// Items and completion go to the observer; an error goes to fault instead.
        /// </summary>
        public static IDisposable Subscribe<T>(this IObservable<T> self, IObserver<T> observer, Action<Exception> fault)
            => self.Subscribe(observer.OnNext, fault, observer.OnCompleted);

        /// <summary>
        /// Drops every item and passes on only the end of the sequence (completion or error).
        /// </summary>
        public static IObservable<T> AllStopped<T>(this IObservable<T> self) => self.IgnoreElements();

        /// <summary>
        /// Emits items up to and including the first one that matches, then completes.
        /// </summary>
        public static IObservable<T> CompleteAfter<T>(this IObservable<T> self, Func<T, bool> predicate)
            => Observable.Create<T>(o => self.Subscribe(
                x =>
                {
                    bool last;
                    try
                    {
                        last = predicate(x);
                    }
                    catch (Exception e)
                    {
                        o.OnError(e);
                        return;
                    }

                    o.OnNext(x);
                    if (last)
                        o.OnCompleted();
                },
                o.OnError,
                o.OnCompleted));
    }
}
