/*
 * These are Rx operators that fold a stream of values, or of batches of values, into a series of
 * ImmutableDictionary snapshots keyed by a selector. Each snapshot is pushed to the observer as it
 * is built. Each subscription keeps its own dictionary, captured inside the Observable.Create
 * lambda, and the short overloads forward to fuller ones. The overloads that take a removal stream
 * merge removals and additions into one sequence. They also own any IDisposable results, disposing
 * them when a result is replaced, when its key is removed, or when the subscription is disposed.
 * ToFrames turns snapshots into value sequences, and SubscribeWhile switches a subscription on and
 * off from a bool stream.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Alririo.Collections.Generic;
using Alririo.Linq;

namespace Alririo.Reactive.Linq
{
    public static class ObservableExtensions
    {
        #region ImmutableDictionary
        public static IObservable<ImmutableDictionary<TKey, TValue>> ToImmutableDictionary<TKey, TValue>(
            this IObservable<TValue> self,
            Func<TValue, TKey> keySelector,
            IEqualityComparer<TKey> keyComparer = null
            ) =>
            self.ToImmutableDictionary(keySelector, item => item, keyComparer);
        /// <summary>
        /// Emits the whole dictionary after every source value, even when the value only overwrites
        /// an equal entry. For example, A(key 1), B(key 2) and A'(key 1) yield {1:A}, then
        /// {1:A,2:B}, then {1:A',2:B}.
        /// </summary>
        public static IObservable<ImmutableDictionary<TKey, TResult>> ToImmutableDictionary<TKey, TValue, TResult>(
            this IObservable<TValue> self,
            Func<TValue, TKey> keySelector,
            Func<TValue, TResult> resultSelector,
            IEqualityComparer<TKey> keyComparer = null
            ) =>
            Observable.Create<ImmutableDictionary<TKey, TResult>>(
                observer =>
                {
                    // Each subscriber starts from its own empty dictionary. A null keyComparer
                    // makes ImmutableDictionary.Create use the default key comparer.
                    var currentDictionary = ImmutableDictionary.Create<TKey, TResult>(keyComparer);
                    return self.Subscribe(
                        value =>
                        {
                            // A throwing key or result selector is reported through OnError
                            // instead of escaping into the source's OnNext. No snapshot is emitted
                            // for that value.
                            try { currentDictionary = currentDictionary.SetItem(keySelector(value), resultSelector(value)); }
                            catch (Exception ex) { observer.OnError(ex); return; }
                            observer.OnNext(currentDictionary);
                        },
                        observer.OnError,
                        observer.OnCompleted);
                });

        /// <summary>
        /// Forwards with a selector that ignores the previous result, so the newest value for a key
        /// always replaces the old one.
        /// </summary>
        public static IObservable<ImmutableDictionary<TKey, TValue>> ToImmutableDictionary<TKey, TValue>(
            this IObservable<TValue> self,
            IObservable<TKey> removedKeys,
            Func<TValue, TKey> keySelector,
            IEqualityComparer<TKey> keyComparer = null
            ) =>
            self.ToImmutableDictionary<TKey, TValue, TValue>(removedKeys, keySelector, (x, previous) => x, keyComparer);
        public static IObservable<ImmutableDictionary<TKey, TResult>> ToImmutableDictionary<TKey, TValue, TResult>(
            this IObservable<TValue> self,
            IObservable<TKey> removedKeys,
            Func<TValue, TKey> keySelector,
            Func<TValue, TResult, TResult> resultSelector,
            IEqualityComparer<TKey> keyComparer = null
            ) =>
            Observable.Create<ImmutableDictionary<TKey, TResult>>(observer =>
            {
                // Written only by the merged subscriber below and read by the addition projection,
                // so the projection always sees the last applied state.
                var resultsDictionary = ImmutableDictionary.Create<TKey, TResult>(keyComparer);
                // Maps each key to a SerialDisposable holding that key's current IDisposable
                // result. It is created on the first disposable result and shared with the cleanup
                // at the end.
                Dictionary<TKey, SerialDisposable> disposableDictionary = null;

                // Removals get the same anonymous shape as additions, so Merge can combine both
                // into one element type. Add = false selects the removal branch.
                var removed = removedKeys.Select(key => new { Add = false, Key = key, Result = default(TResult) });
                var addedChanged = self.Select(x =>
                {
                    var key = keySelector(x);
                    // previousResult is default(TResult) when the key is not yet present.
                    resultsDictionary.TryGetValue(key, out var previousResult);
                    var result = resultSelector(x, previousResult);
                    // Yields null when the selector returned the same reference as the stored
                    // result, marking the value as carrying no change. For a value-type TResult
                    // both sides are boxed separately, so the check never matches. For example,
                    // previous 5 and new 5 still produce an element.
                    return ReferenceEquals(result, previousResult)
                        ? null
                        : new { Add = true, Key = key, Result = result };
                }).NonNull();

                var subscription =
                    Observable.Merge(removed, addedChanged)
                    .Subscribe(element =>
                    {
                        try
                        {
                            // Removing a key that is absent leaves the same dictionary, but a
                            // snapshot is still emitted below.
                            if (element.Add) resultsDictionary = resultsDictionary.SetItem(element.Key, element.Result);
                            else resultsDictionary = resultsDictionary.Remove(element.Key);
                        }
                        catch (Exception ex) { observer.OnError(ex); return; }

                        // The snapshot is emitted before disposables are updated, so during this
                        // OnNext a replaced result has not yet been disposed.
                        observer.OnNext(resultsDictionary);

                        try
                        {
                            if (element.Add)
                            {
                                if (element.Result is IDisposable resultDisposable)
                                {
                                    if (disposableDictionary == null) disposableDictionary = new Dictionary<TKey, SerialDisposable>();
                                    // Assigning to a SerialDisposable disposes the instance it
                                    // held before. A new result for an existing key therefore
                                    // disposes that key's previous result.
                                    disposableDictionary.GetOrAdd(element.Key, k => new SerialDisposable()).Disposable = resultDisposable;
                                }
                            }
                            else
                            {
                                // Disposing the SerialDisposable disposes the removed key's
                                // result. The entry is then dropped so the final cleanup does not
                                // see it again.
                                if (disposableDictionary != null && disposableDictionary.TryGetValue(element.Key, out var disposable))
                                {
                                    disposable.Dispose();
                                    disposableDictionary.Remove(element.Key);
                                }
                            }
                        }
                        catch (Exception ex) { observer.OnError(ex); }
                    },
                    observer.OnError,
                    observer.OnCompleted);
                // Disposing the subscription first stops the merged stream, then disposes every
                // result still owned through disposableDictionary.
                return new CompositeDisposable(
                    subscription,
                    Disposable.Create(() =>
                    {
                        if (disposableDictionary != null)
                        {
                            disposableDictionary.Values.ForEach(x => x.Dispose());
                            disposableDictionary.Clear();
                        }
                    }));
            });
        #endregion

        #region Batched ImmutableDictionary
        /// <summary>
        /// Accepts every value of each batch, because the predicate always returns true.
        /// </summary>
        public static IObservable<ImmutableDictionary<TKey, TValue>> ToImmutableDictionary<TKey, TValue>(
            this IObservable<IEnumerable<TValue>> self,
            Func<TValue, TKey> keySelector,
            IEqualityComparer<TKey> keyComparer = null
            ) =>
            self.ToImmutableDictionary(keySelector, item => item, (previous, current) => true, keyComparer);
        /// <summary>
        /// Same as the overload below, with each value used as its own result and the predicate
        /// filtering on previous and current values.
        /// </summary>
        public static IObservable<ImmutableDictionary<TKey, TValue>> ToImmutableDictionary<TKey, TValue>(
            this IObservable<IEnumerable<TValue>> self,
            Func<TValue, TKey> keySelector,
            Func<TValue, TValue, bool> valuePredicate,
            IEqualityComparer<TKey> keyComparer = null
            ) =>
            self.ToImmutableDictionary(keySelector, item => item, valuePredicate, keyComparer);
        public static IObservable<ImmutableDictionary<TKey, TResult>> ToImmutableDictionary<TKey, TValue, TResult>(
            this IObservable<IEnumerable<TValue>> self,
            Func<TValue, TKey> keySelector,
            Func<TValue, TResult> resultSelector,
            Func<TResult, TResult, bool> resultPredicate,
            IEqualityComparer<TKey> keyComparer = null
            ) =>
            Observable.Create<ImmutableDictionary<TKey, TResult>>(
                observer =>
                {
                    // Null means no batch has arrived yet, which selects the first-batch branch.
                    var currentDictionary = null as ImmutableDictionary<TKey, TResult>;
                    return self.Subscribe(
                        values =>
                        {
                            try
                            {
                                if (currentDictionary == null)
                                {
                                    // The first batch is always emitted, even when it is empty or
                                    // every item is filtered out. Its predicate receives
                                    // default(TResult) as the previous value.
                                    currentDictionary = ImmutableDictionary.Create<TKey, TResult>(keyComparer).SetItems(
                                        values.ToKeyValuePair(keySelector, resultSelector).Where(item => resultPredicate(default(TResult), item.Value)));
                                    observer.OnNext(currentDictionary);
                                }
                                else
                                {
                                    // The filter is lazy and runs while SetItems enumerates. Each
                                    // item is compared against the value currently stored for its
                                    // key.
                                    var set = values.ToKeyValuePair(keySelector, resultSelector).Where(item => resultPredicate(currentDictionary.TryGetValue(item.Key), item.Value));
                                    var newDictionary = currentDictionary.SetItems(set);
                                    // A batch is emitted only when SetItems returned a new
                                    // instance, so batches that change nothing are swallowed.
                                    if (!ReferenceEquals(newDictionary, currentDictionary)) observer.OnNext(currentDictionary = newDictionary);
                                }
                            }
                            catch (Exception ex) { observer.OnError(ex); }
                        },
                        observer.OnError,
                        observer.OnCompleted);
                });

        public static IObservable<ImmutableDictionary<TKey, TValue>> ToImmutableDictionary<TKey, TValue>(
            this IObservable<IEnumerable<TValue>> self,
            IObservable<IEnumerable<TKey>> removedKeys,
            Func<TValue, TKey> keySelector,
            IEqualityComparer<TKey> keyComparer = null
            ) =>
            self.ToImmutableDictionary<TKey, TValue, TValue>(removedKeys, keySelector, (x, previous) => x, keyComparer);
        public static IObservable<ImmutableDictionary<TKey, TResult>> ToImmutableDictionary<TKey, TValue, TResult>(
            this IObservable<IEnumerable<TValue>> self,
            IObservable<IEnumerable<TKey>> removedKeys,
            Func<TValue, TKey> keySelector,
            Func<TValue, TResult, TResult> resultSelector,
            IEqualityComparer<TKey> keyComparer = null
            ) =>
            Observable.Create<ImmutableDictionary<TKey, TResult>>(observer =>
            {
                // From here on the comparer is never null.
                keyComparer = keyComparer ?? EqualityComparer<TKey>.Default;

                var resultsDictionary = ImmutableDictionary.Create<TKey, TResult>(keyComparer);
                Dictionary<TKey, SerialDisposable> disposableDictionary = null;

                // Each removal batch becomes an array once. Empty removal batches are dropped, so
                // they produce no snapshot.
                var removed =
                    removedKeys
                    .Select(keys => new { Add = false, Keys = keys.ToArraySlim(), Items = null as KeyValuePair<TKey, TResult>[] })
                    .Where(element => element.Keys.Length > 0);
                var addedChanged =
                    self.Select(values =>
                    {
                        // The selector receives the stored result for each key. Items whose result
                        // is null are left out of the batch rather than removing their key.
                        var items =
                            values.ToKeyValuePair(keySelector, x => resultSelector(x, resultsDictionary.TryGetValue(keySelector(x))))
                            .Where(kv => kv.Value != null).ToArraySlim();
                        return new { Add = true, Keys = null as TKey[], Items = items };
                    })
                    .Where(element =>
                    {
                        // A batch passes if it has items, or if the dictionary is still empty. For
                        // example, an empty first batch emits an empty snapshot, while an empty
                        // batch against three stored entries emits nothing.
                        return (element.Items.Length > 0) || (resultsDictionary.Count == 0);
                    });

                var subscription =
                    Observable.Merge(removed, addedChanged)
                    .Subscribe(element =>
                    {
                        try
                        {
                            // Unlike the single-item overload, unchanged results are not filtered
                            // out, so every non-empty batch produces a snapshot.
                            if (element.Add) resultsDictionary = resultsDictionary.SetItems(element.Items);
                            else resultsDictionary = resultsDictionary.RemoveRange(element.Keys);
                        }
                        catch (Exception ex) { observer.OnError(ex); return; }

                        observer.OnNext(resultsDictionary);

                        try
                        {
                            if (element.Add)
                            {
                                element.Items.ForEach(item =>
                                {
                                    if (item.Value is IDisposable resultDisposable)
                                    {
                                        if (disposableDictionary == null) disposableDictionary = new Dictionary<TKey, SerialDisposable>();
                                        var disposable = disposableDictionary.GetOrAdd(item.Key, k => new SerialDisposable());
                                        // Assigning the same instance to a SerialDisposable would
                                        // dispose the result that is still stored. Re-sent results
                                        // are therefore left in place.
                                        if (!ReferenceEquals(disposable.Disposable, item.Value)) disposable.Disposable = resultDisposable;
                                    }
                                });
                            }
                            else
                            {
                                // Each removed key's current result is disposed and its entry
                                // dropped. Keys without a disposable result are skipped.
                                element.Keys.ForEach(key =>
                                {
                                    if (disposableDictionary != null && disposableDictionary.TryGetValue(key, out var disposable))
                                    {
                                        disposable.Dispose();
                                        disposableDictionary.Remove(key);
                                    }
                                });
                            }
                        }
                        catch (Exception ex) { observer.OnError(ex); }
                    },
                    observer.OnError,
                    observer.OnCompleted);
                return new CompositeDisposable(
                    subscription,
                    Disposable.Create(() =>
                    {
                        if (disposableDictionary != null)
                        {
                            // The disposal loop runs over an array copy of the values, then the
                            // map is cleared.
                            disposableDictionary.Values.ToArray().ForEach(x => x.Dispose());
                            disposableDictionary.Clear();
                        }
                    }));
            });

        /// <summary>
        /// Wraps each value as its own result and forwards to the overload below.
        /// </summary>
        public static IObservable<ImmutableDictionary<TKey, TValue>> ToImmutableDictionary<TKey, TValue>(
            this IEnumerable<IObservable<TValue>> self,
            Func<TValue, TKey> keySelector,
            IEqualityComparer<TKey> keyComparer = null
            ) =>
            self.ToImmutableDictionary(keySelector, item => item, keyComparer);

        /// <summary>
        /// Merges every source into one stream and folds it with the single-item overload, so later
        /// values for a key replace earlier ones whichever source sent them.
        /// </summary>
        public static IObservable<ImmutableDictionary<TKey, TResult>> ToImmutableDictionary<TKey, TValue, TResult>(
            this IEnumerable<IObservable<TValue>> self,
            Func<TValue, TKey> keySelector,
            Func<TValue, TResult> resultSelector,
            IEqualityComparer<TKey> keyComparer = null
            ) =>
            Observable.Merge(self).ToImmutableDictionary(keySelector, resultSelector, keyComparer);
        #endregion

        /// <summary>
        /// The Where is lazy, but each snapshot is immutable, so enumerating a frame always
        /// reflects the dictionary it came from.
        /// </summary>
        public static IObservable<IEnumerable<TValue>> ToFrames<TKey, TValue>(this IObservable<ImmutableDictionary<TKey, TValue>> self, Func<TValue, bool> valuePredicate = null) =>
            self.Select(cid => cid.Values.Where(valuePredicate ?? (_ => true)));

        /// <summary>Subscribes to this observable only while another observable yields <see cref="bool"/> true.</summary>
        /// <typeparam name="T">The type of objects to watch.</typeparam>
        /// <param name="self">The <see cref="IObservable{T}"/> object to watch.</param>
        /// <param name="subscribeS">Signals when to subscribe to or unsubscribe from this observable.</param>
        public static IObservable<T> SubscribeWhile<T>(this IObservable<T> self, IObservable<bool> subscribeS, bool initiallySubscribed = false) =>
            Observable.Create<T>(o =>
            {
                // Holds the current inner subscription to self. Replacing it disposes the previous
                // one.
                var disposable = new SerialDisposable();
                // StartWith applies initiallySubscribed before the first signal, and
                // DistinctUntilChanged suppresses repeats. For example, starting false and then
                // receiving true, true, false subscribes once and unsubscribes once. Errors from
                // subscribeS are forwarded to o, but its completion is not.
                var subscription = subscribeS
                    .StartWith(initiallySubscribed)
                    .DistinctUntilChanged()
                    .Do(subscribe =>
                    {
                        // Self's own values, errors and completion go straight to o while
                        // subscribed.
                        if (subscribe) disposable.Disposable = self.Subscribe(o);
                        else disposable.Disposable = Disposable.Empty;
                    })
                    .Subscribe(_ => { }, o.OnError);
                // Disposing stops listening to subscribeS and ends any active inner subscription.
                return new CompositeDisposable(subscription, disposable);
            });
    }
}
