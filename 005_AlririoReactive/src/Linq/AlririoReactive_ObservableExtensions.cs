/*
 * Extension operators on IObservable<T> that are mostly built with Observable.Create: each one
 * subscribes to its source or sources and routes OnNext, OnError and OnCompleted to the downstream
 * observer by its own rules. They cover pairing of inputs with matching outputs (BundleIO,
 * ToBundles, which use Publish and Window over a hot output stream), tying the termination or
 * subscription order of one sequence to others (CompleteWhen*, ErrorWhenAny, BindLifetimes*,
 * BindSubscription*), side-effect hooks (Forward, OnError, OnSubscribing, Finally, UsingOnFirst),
 * and pipelines for retry, semaphore locking and idle-time watchdog values. Many overloads only
 * fill in defaults and delegate to one full overload. Mutable state lives inside each Create
 * lambda and so exists once per subscription, except in RefCount_, whose counters are shared by
 * every subscription to the observable it returns.
 */
using Alririo.Linq;
using Alririo.Reactive.Subjects;
using Alririo.Threading;
using Polly;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

namespace Alririo.Reactive.Linq
{
    public static class AlririoReactive_ObservableExtensions
    {
        /// <summary>
        /// Unpacks the options object into the delegate-based overload below.
        /// </summary>
        public static IObservable<O> BundleIO<I, O>(this IObservable<I> inputS, Func<IObservable<Bundle<I, O>>, IObservable<O>> outputSelector, IBundlerOptions<I, O> options)
            => BundleIO(inputS, outputSelector, options.Match, options.MatchCompletion, options.IsInputEvent, options.IsOutputEvent);

        /// <summary>
        /// Splits inputs into events and commands, pairs each command with the outputs that match
        /// it, and publishes every pairing as a Bundle into a subject that outputSelector reads.
        /// This makes a feedback loop: the outputs can be produced in reaction to the bundles they
        /// later complete. Every output reaches the caller, but only outputs that are not output
        /// events take part in matching. The result terminates when the input terminates or when
        /// the output sequence terminates.
        /// </summary>
        public static IObservable<O> BundleIO<I, O>(this IObservable<I> inputS, Func<IObservable<Bundle<I, O>>, IObservable<O>> outputSelector, Func<I, O, bool> match, Func<I, O, bool> matchCompletion = null, Func<I, bool> isInputEvent = null, Func<O, bool> isOutputEvent = null)
        {
            // With no predicates given, nothing counts as an event, so every input is a command
            // and every output is a candidate for matching.
            isOutputEvent = isOutputEvent ?? (_ => false);
            isInputEvent = isInputEvent ?? (_ => false);

            // With the default, the first matching output completes its command, so each input
            // gets a single CommandCompleted bundle and no partial ones.
            matchCompletion = matchCompletion ?? ((q, r) => true);

            return Observable.Create<O>(observer =>
            {
                // A new subject is made per subscription; it is disposed together with the input
                // subscription at the end.
                var bundleSubject = new Subject<Bundle<I, O>>();
                // outputSelector only builds the output pipeline here; it is subscribed later
                // inside Publish.
                var outputS = outputSelector(bundleSubject);

                var inputSubscription = inputS
                    .Where(input =>
                    {
                        // An input event skips the matching stage and is reported at once as an
                        // InputEvent bundle whose output is default.
                        if (isInputEvent(input))
                        {
                            bundleSubject.OnNext(Bundle.Create<I, O>(BundleKind.InputEvent, input, default));

                            return false; // skip
                        }

                        return true;
                    })
                    .Forward
                    (
                        _ => { },
                        e =>
                        {
                            // An input error fails the bundle subject, and through it the output
                            // pipeline, before it fails the caller.
                            bundleSubject.OnError(e);
                            observer.OnError(e);
                        },
                        () =>
                        {
                            // Input completion completes the bundle subject first, then the
                            // caller, so the whole result ends with the input.
                            bundleSubject.OnCompleted();
                            observer.OnCompleted();
                        }
                    )
                    .Publish
                    (
                        hotInputS =>
                        {
                            // Every output is passed to the caller before the filter runs, so
                            // output events are delivered but are kept out of matching. The
                            // Forward that follows passes output errors and completion straight to
                            // the caller.
                            var filteredOutputS = outputS
                                .Where(output =>
                                {
                                    observer.OnNext(output);

                                    return !isOutputEvent(output);
                                })
                                .Forward
                                (
                                    _ => { },
                                    observer.OnError,
                                    observer.OnCompleted
                                );

                            // Outputs are made hot once so that all windows share them; each
                            // command input opens a window, and the closing selector below is
                            // where matching happens. The windows' own contents are never read;
                            // the trailing Subscribe() only keeps the chain alive.
                            return filteredOutputS.Publish(hotOutputS => hotOutputS.Window(hotInputS, input =>
                            {
                                // Each window's closing sequence turns matching outputs into
                                // bundles and pushes them into bundleSubject. It yields only
                                // CommandCompleted bundles, so the window closes at the first
                                // completing match. Example: after input q, output r1 matches but
                                // does not complete and r2 matches and completes; this gives
                                // CommandPartCompleted(q, r1), then CommandCompleted(q, r2), and
                                // matching for q ends. An output that matches two open inputs
                                // yields one bundle for each.
                                return hotOutputS
                                    .Where(output => match(input, output))
                                    .Select(output => Bundle.Create<I, O>
                                    (
                                        matchCompletion(input, output) ? BundleKind.CommandCompleted : BundleKind.CommandPartCompleted,
                                        input,
                                        output
                                    ))
                                    .Forward(bundleSubject)
                                    .Where(b => b.Kind == BundleKind.CommandCompleted);
                            }));
                        }
                    )
                    .Subscribe();

                // Disposing stops the input chain, which carries the output subscription, and
                // disposes the subject.
                return new CompositeDisposable(inputSubscription, bundleSubject);
            });
        }

        /// <summary>
        /// Constrained to value types; each value is boxed into a new object.
        /// </summary>
        public static IObservable<object> Box<T>(this IObservable<T> self) where T : struct => self.Select(x => (object)x);

        /// <summary>
        /// Drops every value but keeps the source's error and completion; it behaves the same as
        /// Empty further down.
        /// </summary>
        public static IObservable<T> Mute<T>(this IObservable<T> self) => self.Where(x => false);

        // if we want to write same handling for all types of objects and notifications
        // t is never null, so T can't be an option type nor nullable
        public static IObservable<T> DoIfType<T, U>(this IObservable<T> self, Action<U> thenAction, Action<T> elseAction = null) where U : T => self.DoIfType<T, U>(_ => true, thenAction, elseAction);
        /// <summary>
        /// Values of type U that fail the predicate go to a no-op; elseAction here receives only
        /// values that are not U.
        /// </summary>
        public static IObservable<T> DoIfType<T, U>(this IObservable<T> self, Func<U, bool> predicate, Action<U> thenAction, Action<T> elseAction = null) where U : T => self.DoIfType(predicate, thenAction, Actions.Nop<U>, elseAction);

        // u is never null, so U can't be an option type nor nullable
        public static IObservable<T> DoIfType<T, U>(this IObservable<T> self, Func<U, bool> predicate, Action<U> thenAction, Action<U> elseAction, Action<T> defaultAction = null) where U : T => self.Do(t =>
        {
            // The pattern test is false for null, so a null value falls through to defaultAction.
            if (t is U u)
            {
                if (predicate(u))
                {
                    thenAction(u);
                }
                else
                {
                    elseAction(u);
                }

                // Returns early so that a U value never also reaches defaultAction.
                return;
            }

            defaultAction?.Invoke(t);
        });

        /// <summary>
        /// A side effect chosen per value; when elseAction is null, non-matching values pass
        /// through with no action.
        /// </summary>
        public static IObservable<T> DoIf<T>(this IObservable<T> self, Func<T, bool> predicate, Action<T> thenAction, Action<T> elseAction = null) => self.Do(x =>
        {
            if (predicate(x)) thenAction(x);
            else elseAction?.Invoke(x);
        });

        /// <summary>
        /// After self completes, second0 is emitted and then the params values, in that order; the
        /// scheduler overload emits them on that scheduler.
        /// </summary>
        public static IObservable<T> Concat<T>(this IObservable<T> self, T second0, params T[] second) => self.Concat(second.StartWith(second0).ToObservable());
        public static IObservable<T> Concat<T>(this IObservable<T> self, IScheduler scheduler, T second0, params T[] second) => self.Concat(second.StartWith(second0).ToObservable(scheduler));

        /// <summary>
        /// The enumerable is read only when self completes and the concatenation subscribes to it.
        /// </summary>
        public static IObservable<T> Concat<T>(this IObservable<T> self, IEnumerable<T> second) => self.Concat(second.ToObservable());
        public static IObservable<T> Concat<T>(this IObservable<T> self, IScheduler scheduler, IEnumerable<T> second) => self.Concat(second.ToObservable(scheduler));

        /// <summary>
        /// Emits x and then the single value insertionSelector(x) right after it when
        /// whenPredicate(x) holds.
        /// </summary>
        public static IObservable<T> InsertWhen<T>(this IObservable<T> self, Func<T, bool> whenPredicate, Func<T, T> insertionSelector) => self.InsertWhen(whenPredicate, x => Observable.Return(insertionSelector(x)));
        /// <summary>
        /// Because SelectMany merges, an asynchronous insertion sequence can interleave with later
        /// source values instead of staying next to x.
        /// </summary>
        public static IObservable<T> InsertWhen<T>(this IObservable<T> self, Func<T, bool> whenPredicate, Func<T, IObservable<T>> insertionSelector) => self.SelectMany(x => whenPredicate(x) ? insertionSelector(x).StartWith(x) : Observable.Return(x));

        public static IObservable<T> Replace<T>(this IObservable<T> self, Func<T, bool> replacePredicate, Func<T, T> replaceSelector) => self.Replace(replacePredicate, x => Observable.Return(replaceSelector(x)));
        /// <summary>
        /// A matching value is dropped and the replacement sequence stands in its place; the
        /// replacement can be empty to remove the value or hold several values to expand it. Like
        /// InsertWhen, it merges, so asynchronous replacements can reorder.
        /// </summary>
        public static IObservable<T> Replace<T>(this IObservable<T> self, Func<T, bool> replacePredicate, Func<T, IObservable<T>> replaceSelector) => self.SelectMany(x =>
        {
            if (replacePredicate(x))
            {
                var replacement = replaceSelector(x);

                return replacement;
            }

            return Observable.Return(x);
        });

        /// <summary>
        /// Replaces by runtime type: values of type U go through replaceSelector, all others pass
        /// unchanged. A null value is not U and passes.
        /// </summary>
        public static IObservable<T> Replace<T, U>(this IObservable<T> self, Func<U, IObservable<T>> replaceSelector) => self.SelectMany(x =>
        {
            if (x is U u)
            {
                var replacement = replaceSelector(u);

                return replacement;
            }

            return Observable.Return(x);
        });

        public static IObservable<T> Remove<T>(this IObservable<T> self, Func<T, bool> removePredicate) => self.Where(x => !removePredicate(x));
        /// <summary>
        /// Drops values of type U or any type derived from it.
        /// </summary>
        public static IObservable<T> Remove<T, U>(this IObservable<T> self) => self.Where(static x => x is not U);
        /// <summary>
        /// type1 is appended to the params list; order does not matter since the list is only
        /// searched with Contains.
        /// </summary>
        public static IObservable<T> Remove<T>(this IObservable<T> self, Type type1, params Type[] types) => self.Remove(types.EndWith(type1));
        /// <summary>
        /// Compares the exact runtime type, so unlike Remove&lt;T, U&gt; a value of a derived type
        /// is kept.
        /// </summary>
        public static IObservable<T> Remove<T>(this IObservable<T> self, IEnumerable<Type> types) => self.Where(x => !types.Contains(x.GetType()));

        /// <summary>
        /// The same filter as Remove&lt;T, U&gt;.
        /// </summary>
        public static IObservable<T> NotOfType<T, U>(this IObservable<T> self) => self.Where(static x => x is not U);

        /// <summary>
        /// Taps the stream into another observer, including its error and completion, while passing
        /// everything on.
        /// </summary>
        public static IObservable<T> Forward<T>(this IObservable<T> self, IObserver<T> observer) => self.Forward(observer.OnNext, observer.OnError, observer.OnCompleted);

        /// <summary>
        /// Runs the side actions before the downstream observer sees each notification. An
        /// exception from onNext is handed to onError, yet the value is still forwarded. An
        /// exception from the downstream OnNext becomes a downstream OnError. On termination the
        /// side action runs first, then the downstream.
        /// </summary>
        public static IObservable<T> Forward<T>(this IObservable<T> self, Action<T> onNext, Action<Exception> onError, Action onCompleted)
            => Observable.Create<T>(o =>
            {
                return self.Subscribe
                (
                    x =>
                    {
                        try
                        {
                            onNext(x);
                        }
                        catch (Exception e)
                        {
                            onError(e);
                        }

                        try
                        {
                            o.OnNext(x);
                        }
                        catch (Exception e)
                        {
                            o.OnError(e);
                        }
                    },
                    e =>
                    {
                        onError(e);
                        o.OnError(e);
                    },
                    () =>
                    {
                        onCompleted();
                        o.OnCompleted();
                    }
                );
            });

        #region reactive operators

        /// <summary>
        /// The same as the overload below with the exception ignored.
        /// </summary>
        public static IObservable<T> OnError<T>(this IObservable<T> self, Action action) => self.OnError(_ => action());

        /// <summary>
        /// Runs action on the source error, then passes the error on. If action throws, the
        /// downstream gets an AggregateException of the original error and the new one.
        /// </summary>
        public static IObservable<T> OnError<T>(this IObservable<T> self, Action<Exception> action)
            => Observable.Create<T>(o =>
            {
                return self.Subscribe
                (
                    o.OnNext, e =>
                    {
                        try
                        {
                            action(e);
                            o.OnError(e);
                        }
                        catch (Exception ex)
                        {
                            o.OnError(new AggregateException(e, ex));
                        }
                    },

                    o.OnCompleted
                );
            });

        /// <summary>
        /// Runs action before forwarding completion; if action throws, the downstream gets that
        /// exception as an error instead of completion.
        /// </summary>
        public static IObservable<T> OnCompleted<T>(this IObservable<T> self, Action action)
            => Observable.Create<T>(o =>
            {
                return self.Subscribe
                (
                    o.OnNext,
                    o.OnError, () =>
                    {
                        try
                        {
                            action();
                            o.OnCompleted();
                        }
                        catch (Exception ex)
                        {
                            o.OnError(ex);
                        }
                    }
                );
            });

        /// <devdoc>
        /// Seqence action is performed before subscription.
        /// </devdoc>
        public static IObservable<T> OnSubscribing<T>(this IObservable<T> self, Action action)
            => Observable.Create<T>(o =>
            {
                // action runs before self is subscribed. If it throws, the error goes to the
                // observer, and the subscription to self is still made afterwards.
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    o.OnError(e);
                }

                return self.Subscribe(o);
            });

        /// <devdoc>
        /// Sequence action is performed after successfull subscription.
        /// On subscription error it's not performed.
        /// </devdoc>
        public static IObservable<T> OnSubscribed<T>(this IObservable<T> self, Action action)
            => Observable.Create<T>(o =>
            {
                // Subscribes first, so action runs only after Subscribe returns; an exception from
                // action is sent as an error to the observer.
                var subscription = self.Subscribe(o);

                try
                {
                    action();
                }
                catch (Exception e)
                {
                    o.OnError(e);
                }

                return subscription;
            });

        /// <devdoc>
        /// Action is performed after sequence is unsubscribed or after it has completed.
        /// On subscription error it's not performed.
        /// </devdoc>
        public static IObservable<T> OnUnsubscribed<T>(this IObservable<T> self, Action action)
            => Observable.Create<T>(o => new CompositeDisposable
                (
                    self.Subscribe(o),
                    Disposable.Create(action)
                )
            );

        /// <devdoc>
        /// Complete sequence never.
        /// It converts sequence to infinite sequence.
        /// </devdoc>
        public static IObservable<T> NeverComplete<T>(this IObservable<T> self)
            => Observable.Create<T>(o => self.Subscribe(o.OnNext, o.OnError, Actions.Nop));

        /// <summary>
        /// Passes self through unchanged, including its own termination; the first completion or
        /// error of other also ends the result. The values of other are ignored.
        /// </summary>
        public static IObservable<T> CompleteWhenAny<T, U>(this IObservable<T> self, IObservable<U> other)
            => Observable.Create<T>(o => new CompositeDisposable
                (
                    self.Subscribe(o),
                    other.Subscribe(_ => { }, o.OnError, o.OnCompleted)
                )
            );

        /// <summary>
        /// Params form of the enumerable overload below.
        /// </summary>
        public static IObservable<T> CompleteWhenAny<T, U>(this IObservable<T> self, params IObservable<U>[] others)
            => self.CompleteWhenAny(others.AsEnumerable());

        /// <summary>
        /// Self is subscribed first, since the StartWith argument is evaluated before the others
        /// are enumerated; then each other is subscribed in order. Any one of them completing or
        /// failing ends the result.
        /// </summary>
        public static IObservable<T> CompleteWhenAny<T, U>(this IObservable<T> self, IEnumerable<IObservable<U>> others)
            => Observable.Create<T>(o => new CompositeDisposable
                (
                    others
                        .Select(other => other.Subscribe(_ => { }, o.OnError, o.OnCompleted))
                        .StartWith(self.Subscribe(o))
                )
            );

        /// <summary>
        /// A matching value is emitted and followed at once by completion from inside Do; the same
        /// value then reaches Subscribe(o) only after that completion. Values that do not match are
        /// passed through normally.
        /// </summary>
        public static IObservable<T> CompleteWhenAny<T>(this IObservable<T> self, Func<T, bool> predicate)
            => Observable.Create<T>(o => self
                .Do(x =>
                    {
                        if (predicate(x))
                        {
                            o.OnNext(x);
                            o.OnCompleted();
                        }
                    }
                )
                .Subscribe(o)
            );

        /// <summary>
        /// Ends the result when the observable made from the token terminates, while also keeping
        /// self's own completion.
        /// </summary>
        public static IObservable<T> CompleteWhenAny<T>(this IObservable<T> self, CancellationToken cancellationToken) => self.CompleteWhenAny
        (
            cancellationToken.ToObservable()
        );

        /// <summary>
        /// Unlike CompleteWhenAny, self's own completion is ignored; only the token's observable or
        /// an error ends the result.
        /// </summary>
        public static IObservable<T> CompleteWhen<T>(this IObservable<T> self, CancellationToken cancellationToken) => self.CompleteWhen
        (
            cancellationToken.ToObservable()
        );

        /// <summary>
        /// Self's completion is swallowed, so the result ends only through other's completion or
        /// error, or through self's error.
        /// </summary>
        public static IObservable<T> CompleteWhen<T, U>(this IObservable<T> self, IObservable<U> other)
            => Observable.Create<T>(o => new CompositeDisposable
                (
                    self.Subscribe(o.OnNext, o.OnError, () => { }),
                    other.Subscribe(_ => { }, o.OnError, o.OnCompleted)
                )
            );

        /// <summary>
        /// self is tapped so that its values reach o, but only while the sequence from
        /// otherSelector is subscribed to that tapped self. The result terminates only when the
        /// selected sequence terminates.
        /// </summary>
        public static IObservable<T> CompleteWhen<T, U>(this IObservable<T> self, Func<IObservable<T>, IObservable<U>> otherSelector)
            => Observable.Create<T>(o => otherSelector(self.Do(o.OnNext))
                .Subscribe
                (
                    _ => { },
                    o.OnError,
                    o.OnCompleted
                )
            );

        /// <summary>
        /// Self's completion is ignored; the result ends at the first value matching the predicate,
        /// which is emitted before completion, or at an error.
        /// </summary>
        public static IObservable<T> CompleteWhen<T>(this IObservable<T> self, Func<T, bool> predicate)
            => Observable.Create<T>(o => self
                .Do(x =>
                    {
                        if (predicate(x))
                        {
                            o.OnNext(x);
                            o.OnCompleted();
                        }
                    }
                )
                .Subscribe
                (
                    o.OnNext,
                    o.OnError,
                    () => { }
                )
            );

        public static IObservable<T> CompleteWhenAll<T, U>(this IObservable<T> self, params IObservable<U>[] others)
            => self.CompleteWhenAll(others.AsEnumerable());

        /// <summary>
        /// Completes only after self and every other have completed. Self's errors are forwarded,
        /// but the errors of others are swallowed and do not count as completion. The others are
        /// enumerated twice, once by Count and once by Select.
        /// </summary>
        public static IObservable<T> CompleteWhenAll<T, U>(this IObservable<T> self, IEnumerable<IObservable<U>> others)
            => Observable.Create<T>(o =>
            {
                // The expected count includes self: with two others, runningCount is 3 and
                // completion is sent at the third completion.
                int runningCount = 1 + others.Count();
                int completedCount = 0;

                void SignalCompletion()
                {
                    // Interlocked keeps the count correct when completions arrive on different
                    // threads.
                    if (Interlocked.Increment(ref completedCount) >= runningCount)
                    {
                        o.OnCompleted();
                    }
                };

                return new CompositeDisposable
                    (
                        others
                            .Select(other => other.Subscribe(_ => { }, e => { }, SignalCompletion))
                            .StartWith(self.Subscribe(o.OnNext, o.OnError, SignalCompletion))
                    );
            });

        /// <summary>
        /// Completes at other's first value or at its completion; other's error fails the result.
        /// </summary>
        public static IObservable<T> CompleteWhenAnyOrFirst<T, U>(this IObservable<T> self, IObservable<U> other)
            => Observable.Create<T>(o => new CompositeDisposable
                (
                    self.Subscribe(o),
                    other.Subscribe(_ => o.OnCompleted(), o.OnError, o.OnCompleted)
                )
            );

        /// <summary>
        /// Only other's error affects the result; its values and completion are ignored.
        /// </summary>
        public static IObservable<T> ErrorWhenAny<T, U>(this IObservable<T> self, IObservable<U> other)
            => Observable.Create<T>(o => new CompositeDisposable
                (
                    self.Subscribe(o),
                    other.Subscribe(_ => { }, o.OnError)
                )
            );

        /// <summary>
        /// Params form of the enumerable overload below.
        /// </summary>
        public static IObservable<T> ErrorWhenAny<T, U>(this IObservable<T> self, params IObservable<U>[] others)
            => self.ErrorWhenAny(others.AsEnumerable());

        /// <summary>
        /// Self is subscribed first; an error from any one of the others fails the result.
        /// </summary>
        public static IObservable<T> ErrorWhenAny<T, U>(this IObservable<T> self, IEnumerable<IObservable<U>> others)
            => Observable.Create<T>(o => new CompositeDisposable
                (
                    others
                        .Select(other => other.Subscribe(_ => { }, o.OnError))
                        .StartWith(self.Subscribe(o))
                )
            );

        /// <summary>
        /// Switches to the latest inner sequence, disposing the previous one through the
        /// SerialDisposable. Besides completing when the outer sequence completes, it completes
        /// once both delayedCompletionS and the current inner have completed, in either order. The
        /// values and errors of delayedCompletionS are ignored.
        /// </summary>
        public static IObservable<T> Switch<T, U>(this IObservable<IObservable<T>> self, IObservable<U> delayedCompletionS)
            => Observable.Create<T>(o =>
            {
                // These flags are shared between the two completion callbacks without locking;
                // each callback checks the other's flag.
                bool lastInnerCompleted = false;
                bool delayedCompleted = false;

                var innerSubscription = new SerialDisposable();
                var delayedCompletionSubscription = delayedCompletionS.Subscribe(_ => { }, e => { }, () =>
                {
                    delayedCompleted = true;

                    if (lastInnerCompleted)
                    {
                        o.OnCompleted();
                    }
                });

                var selfSubscription = self.Do(inner =>
                    {
                        // A new inner is now running, so an earlier inner completion must not
                        // count.
                        lastInnerCompleted = false;

                        innerSubscription.Disposable = inner.Subscribe(o.OnNext, o.OnError, () =>
                        {
                            lastInnerCompleted = true;

                            if (delayedCompleted)
                            {
                                o.OnCompleted();
                            }
                        });
                    }
                ).Subscribe(_ => { }, o.OnError, o.OnCompleted);

                return new CompositeDisposable
                    (
                        innerSubscription,
                        delayedCompletionSubscription,
                        selfSubscription
                    );
            });

        /// <summary>
        /// Emits no values; it completes when the outer sequence has completed and its latest inner
        /// has completed. The outer sequence is subscribed twice: one subscription only records its
        /// completion, the other subscribes to each inner.
        /// </summary>
        public static IObservable<Unit> Completions<T>(this IObservable<IObservable<T>> self)
            => Observable.Create<Unit>(o =>
            {
                bool lastInnerCompleted = false;
                bool outerCompleted = false;

                var innerSubscription = new SerialDisposable();
                // Errors seen by this subscription are ignored; outer errors reach o through the
                // second subscription below.
                var outerSubscription = self.Subscribe(_ => { }, e => { }, () =>
                {
                    outerCompleted = true;

                    if (lastInnerCompleted)
                    {
                        o.OnCompleted();
                    }
                });

                var selfSubscription = self.Do(inner =>
                    {
                        lastInnerCompleted = false;
                        // Each new inner replaces and disposes the previous one, so only the
                        // latest inner's completion counts.
                        innerSubscription.Disposable = inner.Subscribe(_ => { }, o.OnError, () =>
                        {
                            lastInnerCompleted = true;

                            if (outerCompleted)
                            {
                                o.OnCompleted();
                            }
                        });
                    }
                ).Subscribe(_ => { }, o.OnError, () => { if (innerSubscription.Disposable == null) o.OnCompleted(); });

                return new CompositeDisposable
                    (
                        innerSubscription,
                        outerSubscription,
                        selfSubscription
                    );
            });

        /// <summary>
        /// Kept only to delegate to BindLifetimesWaitLast.
        /// </summary>
        [Obsolete("Use first.BindLifetimesWaitLast(second) instead")]
        public static IObservable<T> BindLifetime<T, U>(this IObservable<T> first, IObservable<U> second)
            => first.BindLifetimesWaitLast(second);

        /// <summary>
        /// Kept only to delegate to BindLifetimesWaitFirst with first subscribed before second.
        /// </summary>
        [Obsolete("Use first.BindLifetimesWaitFirst(second, true) ")]
        public static IObservable<T> BindLifetimeBefore<T, U>(this IObservable<T> first, IObservable<U> second)
            => first.BindLifetimesWaitFirst(second, subscribeFirstBeforeSecond: true);

        /// <summary>
        /// Ends as soon as either sequence terminates: first is forwarded in full, and second's
        /// completion or error also ends the result. The values of second are emitted through
        /// selector when one is given and dropped otherwise. By default second is subscribed before
        /// first.
        /// </summary>
        public static IObservable<T> BindLifetimesWaitFirst<T, U>(this IObservable<T> first, IObservable<U> second, Func<U, T> selector = null, bool subscribeFirstBeforeSecond = false)
            => Observable.Create<T>(o =>
            {
                void ForwardSecond(U u)
                {
                    if (selector != null)
                    {
                        o.OnNext(selector(u));
                    }
                }

                if (subscribeFirstBeforeSecond)
                {
                    return new CompositeDisposable
                    (
                        first.Subscribe(o),
                        second.Subscribe(ForwardSecond, o.OnError, o.OnCompleted)
                    );
                }

                return new CompositeDisposable
                (
                    second.Subscribe(ForwardSecond, o.OnError, o.OnCompleted),
                    first.Subscribe(o)
                );
            });

        /// <devdoc>
        /// <paramref name="first"/> completes once both params have completed.
        /// Completition of <paramref name="second"/> is acknowledged.
        /// </devdoc>
        /// <seealso cref="https://stackoverflow.com/questions/27393703/build-an-observable-based-on-completion-of-another-observable"/>
        public static IObservable<T> BindLifetimesWaitLast<T, U>(this IObservable<T> first, IObservable<U> second, Func<U, T> selector = null, bool subscribeFirstBeforeSecond = false)
            => Observable.Create<T>(o =>
            {
                // Counts completions from both sequences; an error from either one still fails the
                // result at once.
                int completed = 0;

                void ForwardSecond(U u)
                {
                    if (selector != null)
                    {
                        o.OnNext(selector(u));
                    }
                }

                if (subscribeFirstBeforeSecond)
                {
                    return new CompositeDisposable
                    (
                        first.Subscribe(o.OnNext, o.OnError, SignalCompletion),
                        second.Subscribe(ForwardSecond, o.OnError, SignalCompletion)
                    );
                }

                return new CompositeDisposable
                (
                    second.Subscribe(ForwardSecond, o.OnError, SignalCompletion),
                    first.Subscribe(o.OnNext, o.OnError, SignalCompletion)
                );

                // The local function is declared after the returns, which C# allows; the result
                // completes only at the second completion.
                void SignalCompletion()
                {
                    if (Interlocked.Increment(ref completed) == 2)
                    {
                        o.OnCompleted();
                    }
                }
            });

        /// <devdoc>
        /// Subscription to <paramref name="second"/> starts before first new element of <paramref name="second"/> arrives.
        /// <paramref name="first"/> completes even if <paramref name="second"/> is not completed.
        /// Completition of <paramref name="second"/> is ignored.
        /// </devdoc>
        public static IObservable<T> BindSubscriptionBefore<T, U>(this IObservable<T> first, IObservable<U> second)
            => Observable.Create<T>(o => new CompositeDisposable
                (
                    first.Subscribe(o),
                    second.Subscribe(_ => { }, o.OnError, () => { })
                )
            );

        /// <devdoc>
        /// https://stackoverflow.com/questions/2845166/need-to-defer-subscription-until-an-observable-has-been-hit/2845266
        /// </devdoc>
        public static IObservable<T> BindSubscription<T, U>(this IObservable<T> first, IObservable<U> second)
            => Observable.Create<T>(o => new CompositeDisposable
                (
                    second.Subscribe(_ => { }, o.OnError, () => { }),
                    first.Subscribe(o)
                )
            );

        /// <devdoc>
        /// https://stackoverflow.com/questions/2845166/need-to-defer-subscription-until-an-observable-has-been-hit/2845266
        /// </devdoc>
        public static IObservable<T> BindSubscription<T, U>(this IObservable<T> first, Func<IObservable<T>, IObservable<U>> otherSelector)
            => first
                .Publish(hotFirst => Observable.Create<T>(o => new CompositeDisposable
                    (
                        otherSelector(hotFirst).Subscribe(_ => { }, o.OnError, () => { }),
                        hotFirst.Subscribe(o)
                    )
                ));

        /// <devdoc>
        /// https://stackoverflow.com/questions/2845166/need-to-defer-subscription-until-an-observable-has-been-hit/2845266
        /// </devdoc>
        public static IObservable<T> BindSubscriptions<T, U>(this IObservable<T> first, params IObservable<U>[] others)
            => first.BindSubscriptions(others.AsEnumerable());

        /// <summary>
        /// Each other is subscribed before first, because Concat only enumerates first's
        /// subscription after the others. The completions of the others are ignored, while their
        /// errors fail the result.
        /// </summary>
        public static IObservable<T> BindSubscriptions<T, U>(this IObservable<T> first, IEnumerable<IObservable<U>> others)
            => Observable.Create<T>(o => new CompositeDisposable
                (
                    others
                        .Select(other => other.Subscribe(_ => { }, o.OnError, () => { }))
                        .Concat(new[] { first }.Select(f => f.Subscribe(o)))
                )
            );

        /// <summary>
        /// Params form of the selector overload below, which gives each selector the same hot
        /// published first.
        /// </summary>
        public static IObservable<T> BindSubscriptions<T, U>(this IObservable<T> first, params Func<IObservable<T>, IObservable<U>>[] otherSelectors)
            => first.BindSubscriptions(otherSelectors.AsEnumerable());

        /// <devdoc>
        /// https://stackoverflow.com/questions/2845166/need-to-defer-subscription-until-an-observable-has-been-hit/2845266
        /// </devdoc>
        public static IObservable<T> BindSubscriptions<T, U>(this IObservable<T> first, IEnumerable<Func<IObservable<T>, IObservable<U>>> otherSelectors)
            => first.Publish(hotFirst => Observable.Create<T>(o => new CompositeDisposable
                (
                    otherSelectors
                        .Select(otherSelector => otherSelector(hotFirst).Subscribe(_ => { }, o.OnError, () => { }))
                        .Concat(new[] { hotFirst }.Select(f => f.Subscribe(o)))
                )
            ));

        /// <summary>
        /// Filters out nulls; for a non-nullable value type every value passes.
        /// </summary>
        public static IObservable<T> NonNull<T>(this IObservable<T> self) => self.Where(x => x != null);

        /// <summary>
        /// SelectMany over the enumerables emits each batch's items in order.
        /// </summary>
        public static IObservable<T> Flatten<T>(this IObservable<IEnumerable<T>> self) => self.SelectMany(b => b);
        /// <summary>
        /// SelectMany merges the inner sequences, so their values can interleave instead of
        /// following one another.
        /// </summary>
        public static IObservable<T> Flatten<T>(this IObservable<IObservable<T>> self) => self.SelectMany(b => b);

        /// <summary>
        /// Keeps only the timing of values, replacing each one with Unit.
        /// </summary>
        public static IObservable<Unit> ToVoid<T>(this IObservable<T> self) => self.Select(_ => default(Unit));

        /// <summary>
        /// The else branch is the identity, so a false condition returns self unchanged.
        /// </summary>
        public static IObservable<T> If<T>(this IObservable<T> self, bool condition, Func<IObservable<T>, IObservable<T>> thenSelector) => self.If(condition, thenSelector, static b => b);

        /// <summary>
        /// The condition is checked once, when the operator is applied, not on each subscription.
        /// </summary>
        public static IObservable<R> If<T, R>(this IObservable<T> self, bool condition, Func<IObservable<T>, IObservable<R>> thenSelector, Func<IObservable<T>, IObservable<R>> elseSelector)
            => condition
                ? thenSelector(self)
                : elseSelector(self);

        /// <summary>
        /// OnNext() is passed to <paramref name="self"/>.
        /// OnError() is passed to <paramref name="nextOnError"/>.
        /// OnCompleted() is passed to <paramref name="nextOnCompletedOrUnsubscribed"/>.
        /// Observable completes immediately if there is no next observable.
        /// </summary>
        public static IObservable<T> Finally<T>(this IObservable<T> self, IObservable<T> next) => self.Finally(next, next);

        /// <summary>
        /// OnNext() is passed to <paramref name="self"/>.
        /// OnError() is passed to <paramref name="nextOnError"/>.
        /// OnCompleted() is passed to <paramref name="nextOnCompletedOrUnsubscribed"/>.
        /// Observable completes immediately if there is no next observable.
        /// </summary>
        public static IObservable<T> Finally<T>(this IObservable<T> self, IObservable<T> nextOnError, IObservable<T> nextOnCompletedOrUnsubscribed) => self.Finally(_ => nextOnError, () => nextOnCompletedOrUnsubscribed);

        /// <summary>
        /// OnNext() is passed to <paramref name="self"/>.
        /// OnError() is passed to <paramref name="nextOnError"/>.
        /// OnCompleted() is passed to <paramref name="nextOnCompleted"/>.
        /// OnUnsubscribed() is passed to <paramref name="nextOnUnsubscribed"/>.
        /// Observable completes immediately if there is no next observable.
        /// </summary>
        public static IObservable<T> Finally<T>(this IObservable<T> self, IObservable<T> nextOnError, IObservable<T> nextOnCompleted, IObservable<T> nextOnUnsubscribed) => self.Finally(_ => nextOnError, () => nextOnCompleted, () => nextOnUnsubscribed);

        /// <summary>
        /// OnNext() is passed to <paramref name="self"/>.
        /// OnError() is passed to <paramref name="nextOnError"/>.
        /// OnCompleted() and OnUnsubscribed() are passed to <paramref name="nextOnCompletedOrUnsubscribed"/>.
        /// Observable completes immediately if there is no next observable.
        /// </summary>
        public static IObservable<T> Finally<T>(this IObservable<T> self, Func<Exception, IObservable<T>> nextOnError, Func<IObservable<T>> nextOnCompletedOrUnsubscribed) => self.Finally(nextOnError, nextOnCompletedOrUnsubscribed, nextOnCompletedOrUnsubscribed);

        /// <summary>
        /// OnNext() is passed to <paramref name="self"/>.
        /// OnError() is passed to <paramref name="nextOnError"/>.
        /// OnCompleted() is passed to <paramref name="nextOnCompleted"/>.
        /// OnUnsubscribed() is passed to <paramref name="nextOnUnsubscribed"/>.
        /// Observable completes immediately if there is no next observable.
        /// </summary>
        public static IObservable<T> Finally<T>(this IObservable<T> self, Func<Exception, IObservable<T>> nextOnError, Func<IObservable<T>> nextOnCompleted, Func<IObservable<T>> nextOnUnsubscribed)
            => Observable.Create<T>(o =>
            {
                // Holds the continuation subscription. Unlike a SerialDisposable, it does not
                // dispose what it held when it is reassigned.
                var nextSubscription = new MultipleAssignmentDisposable();

                var selfSubscription = self.Subscribe
                (
                    o.OnNext,
                    e =>
                    {
                        // Setting Disposable.Empty before subscribing marks that a continuation
                        // has started. If the continuation terminates synchronously and the result
                        // is disposed during Subscribe, the dispose action below already sees a
                        // non-null value and skips nextOnUnsubscribed.
                        nextSubscription.Disposable = Disposable.Empty;
                        nextSubscription.Disposable = nextOnError(e).Subscribe(o);
                    },
                    () =>
                    {
                        nextSubscription.Disposable = Disposable.Empty;
                        nextSubscription.Disposable = nextOnCompleted().Subscribe(o);
                    }
                );

                // The dispose action comes first in the CompositeDisposable, so nextOnUnsubscribed
                // runs while self is still subscribed.
                return new CompositeDisposable
                (
                    Disposable.Create
                    (
                        () =>
                        {
                            // if nextOnError and nextOnCompleted have been subscribed then all good, no need to start nextOnUnsubscribed
                            if (nextSubscription.Disposable == null)
                            {
                                // Runs only when neither error nor completion started a
                                // continuation, which means the subscription was disposed early.
                                // The disposing thread blocks until that sequence terminates, and
                                // its values do not reach o.
                                nextOnUnsubscribed().EndAwait().Wait();
                            }
                        }
                    ),
                    selfSubscription,
                    nextSubscription
                );
            });

        /// <summary>
        /// Emits one value at completion: the last value, or default if the source was empty.
        /// </summary>
        public static IObservable<T> EndAwait<T>(this IObservable<T> self) => self.LastOrDefaultAsync();

        /// <summary>
        /// Drops every value and keeps only the termination, like Mute.
        /// </summary>
        public static IObservable<T> Empty<T>(this IObservable<T> self) => self.Where(_ => false);

        /// <summary>
        /// The resource is created at the first value and then held until the sequence terminates
        /// or the subscription is disposed.
        /// If the factory throws, the value is not emitted and the error goes downstream.
        /// </summary>
        public static IObservable<T> UsingOnFirst<T>(this IObservable<T> self, Func<IDisposable> resourceFactory)
            => Observable.Create<T>(o =>
            {
                // Starts as null; a non-null value marks that the first value has been seen and
                // the resource is still held.
                IDisposable resource = null;

                return new CompositeDisposable(self.Subscribe
                (
                    x =>
                    {
                        // If the factory returns null, this stays true and the factory is called
                        // again for the next value.
                        if (resource == null)
                        {
                            try
                            {
                                // If the factory throws, the value is not emitted and the
                                // exception is sent as an error.
                                resource = resourceFactory();
                                o.OnNext(x);
                            }
                            catch (Exception e)
                            {
                                o.OnError(e);
                            }
                        }
                        else
                        {
                            o.OnNext(x);
                        }
                    },
                    ex =>
                    {
                        // The resource is disposed once: on error, on completion or when the
                        // subscription is disposed, whichever comes first.
                        if (resource != null)
                        {
                            try
                            {
                                // Interlocked.Exchange hands the resource to only one of the
                                // terminal paths and the disposal below, so it is disposed at most
                                // once.
                                Interlocked.Exchange(ref resource, null)?.Dispose();
                                o.OnError(ex);
                            }
                            catch (Exception e)
                            {
                                // A failing Dispose is reported together with the source error as
                                // an AggregateException.
                                o.OnError(new AggregateException(ex, e));
                            }
                        }
                        else
                        {
                            o.OnError(ex);
                        }
                    },
                    () =>
                    {
                        if (resource != null)
                        {
                            try
                            {
                                Interlocked.Exchange(ref resource, null)?.Dispose();
                                o.OnCompleted();
                            }
                            catch (Exception e)
                            {
                                // A failing Dispose turns completion into an error.
                                o.OnError(e);
                            }
                        }
                        else
                        {
                            o.OnCompleted();
                        }
                    }
                ), Disposable.Create(() => Interlocked.Exchange(ref resource, null)?.Dispose()));
            });

        /// <devdoc>
        /// Simplification for Observable.Using when you don't want to use factory.
        /// </devdoc>
        public static IObservable<T> Using<T>(this IObservable<T> self, Func<IDisposable> resource) => Observable.Using(resource, _ => self);

        #endregion

        #region reactive pipelines

        /// <summary>
        /// Returns a connectable sequence multicast through a QueueSubject; no values flow until
        /// Connect is called.
        /// </summary>
        public static IConnectableObservable<T> Queue<T>(this IObservable<T> self) => self.Multicast(new QueueSubject<T>());
        /// <summary>
        /// Multicasts through a GantrySubject built from the hidden result sequence and the match
        /// predicate; it also needs Connect before values flow.
        /// </summary>
        public static IConnectableObservable<T> Gantry<T, U>(this IObservable<T> self, IObservable<U> resultS, Func<T, U, bool> matchPredicate) => self.Multicast(new GantrySubject<T, U>(resultS.AsObservable(), matchPredicate));

        /// <summary>
        /// Maps each matched request and response pair through factory.
        /// </summary>
        public static IObservable<B> ToBundles<Q, R, B>(this IObservable<Q> requestS, IObservable<R> responseS, Func<Q, R, bool> match, Func<Q, R, B> factory) => requestS.ToBundles(responseS, match)
            .Select(bundle => factory(bundle.Item1, bundle.Item2));

        /// <summary>
        /// Pairs each request with the first later response that matches it. Responses are
        /// published once, and each request opens a window whose closing sequence forwards the
        /// matching pair to o; that first pair also closes the window, so a request yields at most
        /// one pair. The request stream is completed when responses complete, and the errors of
        /// either side go to o. The merged windows are subscribed only to drive the chain and to
        /// complete o at the end.
        /// </summary>
        public static IObservable<(Q, R)> ToBundles<Q, R>(this IObservable<Q> requestS, IObservable<R> responseS, Func<Q, R, bool> match)
            => Observable.Create<(Q, R)>(o => responseS
                .Trace("ToBundles.response")
                .OnError(o.OnError)
                .Publish(hotResponseS => hotResponseS.Window
                (
                    requestS
                        .OnError(o.OnError)
                        .CompleteWhen(hotResponseS)
                        .Trace("ToBundles.request"),
                    request => hotResponseS
                        .Where(response => match(request, response))
                        .Select(response => (request, response))
                        .Trace("ToBundles.match")
                        .Forward(o)
                ))
                .Merge()
                .Subscribe(_ => { }, o.OnCompleted)
            )
            .Trace("ToBundles.bundle");

        /// <summary>
        /// Sends selector(x) to a separate observer for each matching value; that observer never
        /// receives error or completion.
        /// </summary>
        public static IObservable<T> Observe<T, U>(this IObservable<T> self, IObserver<U> observer, Func<T, bool> predicate, Func<T, U> selector, Boolean removeMatchingValues = false)
        {
            // When true, matching values go only to the side observer and are removed from the
            // returned stream.
            if (removeMatchingValues)
            {
                return self.SelectMany(x =>
                {
                    if (predicate(x))
                    {
                        observer.OnNext(selector(x));

                        return Observable.Empty<T>();
                    }

                    return Observable.Return(x);
                });
            }

            return self.Do(x =>
            {
                if (predicate(x))
                {
                    observer.OnNext(selector(x));
                }
            });
        }

        /// <devdoc>
        /// It wait/acquires <paramref name="gate"/> on subscription and releases on OnError() or OnCompleted().
        /// It also releases <paramref name="gate"/> on Dispose() (since calls to OnError() and OnCompleted() are not synchronized).
        /// </devdoc>
        public static IObservable<T> Lock<T>(this IObservable<T> self, SemaphoreSlim gate)
            => Observable.Create<T>(o =>
            {
                // Disposing this cancels a gate wait that is still pending.
                var cts = new CancellationDisposable();

                // The wait begins at subscription time, so the gate is held from acquisition until
                // the sequence terminates or is disposed.
                var wait = gate.WaitAsync(cts.Token);

                // self is subscribed only after the gate has been acquired.
                var result = wait
                    .ToObservable()
                    .SelectMany(_ => self)
                    .Finally(() =>
                    {
                        // The gate is released only if the wait actually acquired it; a wait
                        // cancelled by an early disposal releases nothing.
                        wait.ContinueWith(t =>
                        {
                            if (t.Status == TaskStatus.RanToCompletion)
                            {
                                gate.Release();
                            }
                        }, TaskContinuationOptions.ExecuteSynchronously);
                    });

                return new CompositeDisposable
                    (
                        result.Subscribe(o),
                        cts
                    );
            });

        /// <summary>
        /// Connects the shared source only when count subscribers have joined, so selector must
        /// subscribe to the shared sequence that many times or no values will flow.
        /// </summary>
        public static IObservable<O> Publish<I, O>(this IObservable<I> self, Int32 count, Func<IObservable<I>, IObservable<O>> selector) => selector(self.Publish().RefCount(count));

        [Obsolete("Use System.Reactive[>= 14.4.1].ObservableExtensions.RefCount instead")]
        public static IObservable<T> RefCount_<T>(this IConnectableObservable<T> self, Int32 count)
        {
            int actualCount = 0;
            IDisposable connection = null;

            return Observable.Create<T>(o =>
            {
                IDisposable observerSubscription = self.Subscribe(o);

                if (++actualCount == count)
                {
                    connection = self.Connect();
                }

                return Disposable.Create(() =>
                {
                    observerSubscription.Dispose();

                    if (--actualCount == 0 && connection != null)
                    {
                        connection.Dispose();
                    }
                });
            });
        }

        /// <summary>
        /// Pairs each collection with the next one through Zip with Skip(1), matching their items
        /// by key; N collections give N-1 results. Publish makes both branches share one
        /// subscription to the source.
        /// </summary>
        public static IObservable<IEnumerable<(K Key, T, T)>> ZipByKey<T, K>(this IObservable<IEnumerable<T>> self, Func<T, K> keySelector)
            => self.Publish
            (
                hotS => hotS.Zip
                (
                    hotS.Skip(1),
                    (first, second) => first.ZipByKey(second, item => keySelector(item))
                )
            );

        /// <summary>
        /// Defaults to a constant one-second delay with unlimited retries.
        /// </summary>
        public static IObservable<Bumpy<T>> RetryWithBackoffStrategy<T>(this IObservable<T> self, IScheduler scheduler = null)
            => self.RetryWithBackoffStrategy(_ => TimeSpan.FromSeconds(1), scheduler: scheduler);

        public static IObservable<Bumpy<T>> RetryWithBackoffStrategy<T>(this IObservable<T> self, Int32 retryCount, IScheduler scheduler = null)
            => self.RetryWithBackoffStrategy(_ => TimeSpan.FromSeconds(1), retryCount, scheduler);

        public static IObservable<Bumpy<T>> RetryWithBackoffStrategy<T>(this IObservable<T> self, TimeSpan interval, IScheduler scheduler = null)
            => self.RetryWithBackoffStrategy(_ => interval, scheduler: scheduler);

        public static IObservable<Bumpy<T>> RetryWithBackoffStrategy<T>(this IObservable<T> self, TimeSpan interval, Int32 retryCount, IScheduler scheduler = null)
            => self.RetryWithBackoffStrategy(_ => interval, retryCount, scheduler);

        /// <summary>
        /// Takes the strategy, count and scheduler from the options object.
        /// </summary>
        public static IObservable<Bumpy<T>> RetryWithBackoffStrategy<T>(this IObservable<T> self, RetryOptions options)
            => self.RetryWithBackoffStrategy(options.RetryStrategy, options.RetryCount, options.Scheduler);

        /// <summary>
        /// Each failure is first emitted as a Bumpy holding the exception and then rethrown, so
        /// Retry resubscribes while the caller still sees every failed attempt.
        /// </summary>
        public static IObservable<Bumpy<T>> RetryWithBackoffStrategy<T>(this IObservable<T> self, Func<Int32, TimeSpan> retryStrategy, Int32? retryCount = default, IScheduler scheduler = null)
        {
            scheduler ??= TaskPoolScheduler.Default;

            // A positive retry count needs a strategy to compute delays; a count of zero or none
            // is allowed without one.
            if (retryCount is not null && retryCount.Value > 0 && retryStrategy is null)
            {
                throw new ArgumentNullException(nameof(retryStrategy), "Retry strategy should not be null if retry count is specified and not zero");
            }

            return Observable.Defer(() =>
            {
                // Defer gives each outer subscription its own attempt counter.
                var attempt = 0;

                // The first attempt subscribes at once; later attempts are delayed by
                // retryStrategy(n), where n starts at 1. The counter goes 0→1 with no delay, then
                // 1→2 with retryStrategy(1), then retryStrategy(2), and so on.
                var retryS = Observable.Defer(() => (attempt++ == 0 ? self : self.DelaySubscription(retryStrategy(attempt - 1), scheduler))
                    .Select(value => new Bumpy<T>(value))
                    .Catch<Bumpy<T>, Exception>(e => Observable.Concat(
                        Observable.Return(new Bumpy<T>(e)),
                        Observable.Throw<Bumpy<T>>(e, scheduler)
                    )));

                // With no strategy there is a single attempt. Otherwise Retry(retryCount + 1)
                // allows the first attempt plus retryCount retries; for example, 3 means four
                // subscriptions, and the last error is then passed on.
                return retryStrategy is not null
                    ? retryCount is null ? retryS.Retry() : retryS.Retry(retryCount.Value + 1)
                    : retryS;
            });
        }

        /// <summary>
        /// Delegates with no retry limit.
        /// </summary>
        public static IObservable<T> RetryWithBackoffStrategy_<T>(this IObservable<T> self, Func<Exception, Exception> toBusinessError = null, Func<Exception, Boolean> isBusinessError = null, Func<Int32, TimeSpan> retryStrategy = null, IScheduler scheduler = null)
            => self.RetryWithBackoffStrategy_(null, toBusinessError, isBusinessError, retryStrategy, scheduler);

        /// <summary>
        /// Errors the caller marks as business errors are not retried: they end the attempt
        /// normally and are rethrown after the retry stage. All other errors are retried.
        /// </summary>
        public static IObservable<T> RetryWithBackoffStrategy_<T>(this IObservable<T> self, int? retryCount, Func<Exception, Exception> toBusinessError = null, Func<Exception, Boolean> isBusinessError = null, Func<Int32, TimeSpan> retryStrategy = null, IScheduler scheduler = null)
        {
            // By default errors are not mapped and none are business errors, so every error is
            // retried.
            toBusinessError ??= ex => ex;
            isBusinessError ??= _ => false;

            scheduler ??= Scheduler.Immediate;

            if (retryCount is not null && retryCount.Value > 0 && retryStrategy is null)
            {
                throw new ArgumentNullException(nameof(retryStrategy), "Retry strategy should not be null if retry count is specified and not zero");
            }

            return Observable.Defer(() =>
            {
                int attempt = 0;

                var retryS = Observable.Defer
                (
                    () => (attempt++ == 0 ? self : self.DelaySubscription(retryStrategy(attempt - 1), scheduler))
                        .Select(item => Tuple.Create<T, Exception>(item, null))
                        .Catch<Tuple<T, Exception>, Exception>(e =>
                        {
                            // The mapped error is used both for the business test and for what is
                            // finally thrown.
                            e = toBusinessError(e);
                            if (!isBusinessError(e))
                            {
                                return Observable.Throw<Tuple<T, Exception>>(e, scheduler);
                            }

                            // Returning a value completes this attempt, so Retry sees a completion
                            // and stops.
                            return Observable.Return(Tuple.Create<T, Exception>(default, e), scheduler);
                        })
                );

                if (retryStrategy is not null)
                {
                    retryS = retryCount is not null ? retryS.Retry(retryCount.Value + 1) : retryS.Retry();
                }

                // Unpacks the tuples: a carried business error becomes the terminal error of the
                // result, and other tuples give back their values.
                return retryS
                    .SelectMany(t => t.Item2 is not null
                        ? Observable.Throw<T>(t.Item2, scheduler)
                        : Observable.Return(t.Item1, scheduler));
            });
        }

        /// <summary>
        /// The factory ignores both the index and the last source value; dueTime equals period.
        /// </summary>
        public static IObservable<T> Watchdog<T>(this IObservable<T> self, Func<T> factory, TimeSpan period, IScheduler scheduler = null)
            => self.Watchdog((_, __) => factory(), period, period, scheduler);

        public static IObservable<T> Watchdog<T>(this IObservable<T> self, Func<T, T> factory, TimeSpan period, IScheduler scheduler = null)
            => self.Watchdog((_, x) => factory(x), period, period, scheduler);

        public static IObservable<T> Watchdog<T>(this IObservable<T> self, Func<Int32, T, T> factory, TimeSpan period, IScheduler scheduler = null)
            => self.Watchdog(factory, period, period, scheduler);

        public static IObservable<T> Watchdog<T>(this IObservable<T> self, Func<T> factory, TimeSpan dueTime, TimeSpan period, IScheduler scheduler = null)
            => self.Watchdog((_, __) => factory(), dueTime, period, scheduler);

        /// <summary>
        /// The factory receives the last source value seen; the index is ignored.
        /// </summary>
        public static IObservable<T> Watchdog<T>(this IObservable<T> self, Func<T, T> factory, TimeSpan dueTime, TimeSpan period, IScheduler scheduler = null)
            => self.Watchdog((_, x) => factory(x), dueTime, period, scheduler);

        /// <summary>
        /// Emits factory-made values while the source stays idle. Each source value restarts the
        /// countdown, and the source values themselves are never forwarded. The first tick comes
        /// after dueTime and later ticks after period. Example with dueTime 5s, period 1s and no
        /// source values: the value built at subscription as factory(0, default) is emitted at 5s,
        /// and factory(1, default) at 6s. A source value y at 5.5s moves the next tick to 6.5s, and
        /// the value made after that tick is factory(2, y).
        /// </summary>
        public static IObservable<T> Watchdog<T>(this IObservable<T> self, Func<Int32, T, T> factory, TimeSpan dueTime, TimeSpan period, IScheduler scheduler = null)
            => Observable.Create<T>(o =>
            {
                // zero interval is actually not according to specification of Observable.Timer()
                var delay = dueTime == TimeSpan.Zero ? TimeSpan.FromMilliseconds(1) : dueTime;
                // A zero period is raised to one millisecond, just as dueTime is.
                period = period == TimeSpan.Zero ? TimeSpan.FromMilliseconds(1) : period;

                scheduler = scheduler ?? TaskPoolScheduler.Default;

                // can't use Timer, since Timer would block forever on on slow OnNext()
                //
                // to overcome this issue, we run timer
                // only after OnNext() call has finished its job

                var cancelPendingScheduling = new SerialDisposable();

                // The index counts factory calls; the first call uses 0 and is made ahead of time,
                // so each tick emits a value computed at the previous tick.
                var index = 0;
                var pending = factory(index++, default);

                void ScheduleNextOnNextCall(T x)
                {
                    // Assigning to the SerialDisposable cancels the pending tick, and the next
                    // tick is scheduled only after OnNext returns, so a slow observer delays the
                    // ticks instead of letting them pile up.
                    cancelPendingScheduling.Disposable = scheduler.Schedule
                    (
                        delay,
                        () =>
                        {
                            delay = period;
                            o.OnNext(pending);
                            pending = factory(index++, x);

                            ScheduleNextOnNextCall(x);
                        }
                    );
                }

                // Starts the countdown before subscribing, so a source that never emits still
                // produces values.
                ScheduleNextOnNextCall(default);

                var selfSubscription = self.Subscribe
                (
                    x => ScheduleNextOnNextCall(x),
                    // notice: there is no sense in IdleTimeoutException if entire watchdog is terminating
                    o.OnError,
                    o.OnCompleted
                );

                return new CompositeDisposable(cancelPendingScheduling, selfSubscription);
            });

        #endregion

        #region debugging and monitoring

        /// <summary>
        /// Publishes the sequence so that the monitor and the result share one subscription to the
        /// source.
        /// </summary>
        [Obsolete("Redesign")]
        public static IObservable<T> Monitor<T>(this IObservable<T> sequenceS, IObserver<T> monitor)
            => sequenceS.Publish(hotSequenceS => hotSequenceS.MonitorHot(monitor));

        [Obsolete("Redesign")]
        public static IObservable<T> Monitor<T>(this IObservable<T> sequenceS, IObserver<T> monitor, params IObserver<T>[] monitors)
            => sequenceS.Publish(hotSequenceS => hotSequenceS.MonitorHot(monitor, monitors));

        [Obsolete("Redesign")]
        public static IObservable<T> Monitor<T>(this IObservable<T> sequenceS, IEnumerable<IObserver<T>> monitors)
            => sequenceS.Publish(hotSequenceS => hotSequenceS.MonitorHot(monitors));

        /// <summary>
        /// Each subscription to the result attaches the monitor for as long as it lasts; the
        /// monitor gets values only, never error or completion.
        /// </summary>
        [Obsolete("Redesign")]
        public static IObservable<T> MonitorHot<T>(this IObservable<T> hotSequenceS, IObserver<T> monitor)
            => Observable.Using<T, IDisposable>
            (
                () => hotSequenceS.Subscribe
                (
                    monitor.OnNext,
                    e => { },
                    () => { }
                ),
                // sequence will end when monitor ends
                _ => hotSequenceS
            );

        /// <summary>
        /// Puts monitor first and then the params monitors.
        /// </summary>
        [Obsolete("Redesign")]
        public static IObservable<T> MonitorHot<T>(this IObservable<T> hotSequenceS, IObserver<T> monitor, params IObserver<T>[] monitors)
            => hotSequenceS.MonitorHot(monitors.StartWith(monitor));

        /// <summary>
        /// All monitors are attached per result subscription and detached together when it ends.
        /// </summary>
        [Obsolete("Redesign")]
        public static IObservable<T> MonitorHot<T>(this IObservable<T> hotSequenceS, IEnumerable<IObserver<T>> monitors)
            => Observable.Using<T, CompositeDisposable>
            (
                () => new CompositeDisposable
                (
                    monitors.Select(monitor => hotSequenceS.Subscribe
                    (
                        monitor.OnNext,
                        e => { },
                        () => { }
                    ))
                ),
                _ => hotSequenceS
            );

        /// <summary>
        /// Merges an external input into the sequence and ends the result when the source
        /// completes, even if the shared input is still running.
        /// </summary>
        [Obsolete("Redesign")]
        public static IObservable<T> ShareInput<T>(this IObservable<T> sequenceS, IObservable<T> sharedInputS) => sequenceS.Publish(hotSequenceS => hotSequenceS
            .Merge(sharedInputS)
            .CompleteWhen(hotSequenceS)
        );

        /// <summary>
        /// Pushes the source's values into the shared subject and returns the subject's own
        /// sequence, so the caller also sees values others put into it.
        /// </summary>
        [Obsolete("Redesign")]
        public static IObservable<T> ShareOutput<T>(this IObservable<T> sequenceS, ISubject<T> sharedOutputS)
            => sequenceS.Publish(hotSequenceS =>
            {
                // Despite its name, this is an observable; subscribing to it attaches the subject
                // as a monitor of the source.
                var sharedOutputSubscription = hotSequenceS.MonitorHot(sharedOutputS);

                return sharedOutputS
                    .CompleteWhenAny(sharedOutputSubscription) // sequence will end when sharedOutput ends
                    .ErrorWhenAny(hotSequenceS); // error sharedOutput if monitored sequence ends with error
            });

        /// <devdoc>
        /// Calls to OnNext(), OnError() and OnCompleted() are not synchronized
        /// so in case of possible parallel/async calls use synchronized,
        /// non-reentrant observer - Observer.Synchronize(o, true) instead.
        /// </devdoc>
        [Obsolete("Use Observe() with non reentrant, synchronized observer (Observer.Synchronize(o, true)) instead")]
        public static IObservable<T> ObserveAsync<T, U>(this IObservable<T> self, IObserver<U> observer, Func<T, bool> predicate, Func<T, U> selector, Boolean removeMatchingValues = false, IScheduler scheduler = null) => self.Observe(Observer.Synchronize(observer, true), predicate, selector, removeMatchingValues);

        /// <devdoc>
        /// Calls to OnNext(), OnError() and OnCompleted() are not synchronized
        /// so in case of possible parallel/async calls use synchronized,
        /// non-reentrant observer - Observer.Synchronize(o, true) instead.
        /// </devdoc>
        [Obsolete("Use Subscribe() with non reentrant, synchronized observer (Observer.Synchronize(o, true)) instead")]
        public static IDisposable SubscribeAsync<T>(this IObservable<T> self, IObserver<T> observer) => self.Subscribe
        (
            x => observer.OnNextAsync(x),
            e => observer.OnErrorAsync(e),
            () => observer.OnCompletedAsync()
        );

        #endregion
    }
}
