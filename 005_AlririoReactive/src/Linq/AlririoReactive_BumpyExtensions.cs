/*
 * Operators for sequences of Bumpy values, read through Succeeded with Value and Failed with
 * Exception. OnFailure reports each failure as a side effect and passes every item on. The
 * ToValues overloads unwrap values and handle failures in one of three ways: drop them, turn each
 * into one value, or merge in a replacement sequence per failure.
 */
using System;
using System.Reactive.Linq;
using Alririo;

namespace Alririo.Reactive.Linq
{
    public static class AlririoReactive_BumpyExtensions
    {
        public static IObservable<Bumpy<T>> OnFailure<T>(this IObservable<Bumpy<T>> self, Action<Exception> onFailure) => self.Do(x => { if (x.Failed) { onFailure(x.Exception); } });
        public static IObservable<T>         ToValues<T>(this IObservable<Bumpy<T>> self)                             => self.Where(x =>  x.Succeeded).Select(x => x.Value                         );
        public static IObservable<T>         ToValues<T>(this IObservable<Bumpy<T>> self, Func<Exception, T>              errorToValueSelector)                    => self.Select     (x => x.Succeeded ? x.Value : errorToValueSelector         (x.Exception));
        public static IObservable<T>         ToValues<T>(this IObservable<Bumpy<T>> self, Func<Exception, IObservable<T>> errorToValueSequenceSelector)           => self.SelectMany (x => x.Succeeded ? Observable.Return(x.Value) : errorToValueSequenceSelector(x.Exception));
    }
}
