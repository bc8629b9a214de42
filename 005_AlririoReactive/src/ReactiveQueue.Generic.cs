/*
 * Runs queued asynchronous selectors one after another against a starting value and exposes the
 * value each selector returns as a stream. Each SelectAsync overload wraps its delegate in a
 * selector, pushes it into the selectors subject and returns that selector, whose own subject
 * reports only its own outcome. The queue's stream pairs every selector with a gate token through
 * Zip. The first token is ready up front, and each later token comes from feedback raised by a
 * value the stream emits. Work flows only while the queue itself is subscribed.
 */
using Alririo.Reactive.Linq;
using Alririo.Reactive.Subjects;
using System;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;

namespace Alririo.Reactive
{
  public sealed class ReactiveQueue<TSource> : IObservable<TSource>
  {
    private interface ISelector
    {
      IObservable<TSource> Run(TSource source);
    }

    private class Selector : ISelector, IObservable<TSource>
    {
      private readonly Func<TSource, CancellationToken, TSource> selector;
      private readonly Subject<TSource> result = new Subject<TSource>();

      public Selector(Func<TSource, CancellationToken, TSource> selector)
      {
        this.selector = selector;
      }

      public IObservable<TSource> Run(TSource source)
      {
        // The delegate runs on the thread pool under the token StartAsync supplies, which is
        // canceled when the subscription is disposed; a cancellation reaching StartAsync becomes
        // an empty sequence instead of an error.
        return Observable.StartAsync(ct => Task.Run(() => Run(source, ct), ct))
          .Catch<TSource, OperationCanceledException>(oce => Observable.Empty<TSource>());
      }

      public IDisposable Subscribe(IObserver<TSource> observer)
      {
        return result.Subscribe(observer);
      }

      private TSource Run(TSource source, CancellationToken ct)
      {
        try
        {
          source = selector(source, ct);
          result.OnNext(source);
          result.OnCompleted();
        }
        catch (Exception ex)
        {
          // A throwing delegate is reported to this selector's subscribers as an error, while the
          // incoming source is still returned so that the queue's stream receives a value for this
          // step.
          result.OnError(ex);
        }

        return source;
      }
    }

    private class Selector<TResult> : ISelector, IObservable<Tuple<TResult, TSource>>
    {
      private readonly Func<TSource, CancellationToken, TResult> resultSelector;
      private readonly Func<TResult, TSource, TSource> sourceSelector;
      private readonly Subject<Tuple<TResult, TSource>> result = new Subject<Tuple<TResult, TSource>>();

      public Selector(Func<TSource, CancellationToken, TResult> resultSelector, Func<TResult, TSource, TSource> sourceSelector)
      {
        this.resultSelector = resultSelector;
        this.sourceSelector = sourceSelector;
      }

      public IObservable<TSource> Run(TSource source)
      {
        return Observable.StartAsync(ct => Task.Run(() => Run(source, ct), ct))
          .Catch<TSource, OperationCanceledException>(oce => Observable.Empty<TSource>());
      }

      public IDisposable Subscribe(IObserver<Tuple<TResult, TSource>> observer)
      {
        return result.Subscribe(observer);
      }

      /// <summary>
      /// Same flow, but a separate result is computed first, the next source is derived from it and
      /// the old source, and both are reported as a tuple; if either delegate throws, the incoming
      /// source is returned.
      /// </summary>
      private TSource Run(TSource source, CancellationToken ct)
      {
        TResult r = default(TResult);

        try
        {
          r = resultSelector(source, ct);
          source = sourceSelector(r, source);
          result.OnNext(Tuple.Create(r, source));
          result.OnCompleted();
        }
        catch (Exception ex)
        {
          result.OnError(ex);
        }

        return source;
      }
    }

    private readonly ISubject<ISelector> selectors;
    private readonly ISubject<Unit> feedback;
    private readonly IObservable<TSource> stream;
    private readonly TSource source;

    public ReactiveQueue(TSource originalSource, IObservable<Unit> pulses = null)
    {
      selectors = new Subject<ISelector>();
      feedback = new Subject<Unit>();
      source = originalSource;

      // StartWith supplies one token up front, so the first selector can run without waiting for
      // any feedback.
      var feeder = feedback.StartWith(Unit.Default);

      // With pulses, Zip pairs each pulse with a feedback token, so a selector needs both an
      // external pulse and the previous step's output; surplus pulses wait in Zip's buffer.
      var pulseGate =
        pulses == null ? feeder :
        pulses.Zip(feeder, (pulse, gate) => pulse);

      // Every selector runs against the source captured at construction, not against the previous
      // selector's output. Each value leaving the flattened stream pushes one feedback token,
      // which lets the next queued selector through.
      stream =
        selectors.Zip(pulseGate, (selector, gate) => selector.Run(source))
        .Flatten()
        .Do(_ => feedback.OnNext(Unit.Default));
    }

    public IObservable<Unit> SelectAsync(Action<CancellationToken> action)
    {
      // The action's outcome is discarded; default(TSource) is what the stream emits for this
      // step.
      var selector = new Selector((_, ct) =>
      {
        action(ct);
        return default(TSource);
      });

      selectors.OnNext(selector);

      return selector.ToVoid();
    }

    public IObservable<TSource> SelectAsync<TResult>(Func<CancellationToken, TSource> func)
    {
      // The delegate ignores the current source and produces the next value from the token alone.
      var selector = new Selector((_, ct) => func(ct));

      selectors.OnNext(selector);

      return selector;
    }

    public IObservable<TSource> SelectAsync<TResult>(Func<TSource, CancellationToken, TSource> sourceSelector)
    {
      var selector = new Selector(sourceSelector);

      selectors.OnNext(selector);

      return selector;
    }

    public IObservable<Tuple<TResult, TSource>> SelectAsync<TResult>(Func<TSource, CancellationToken, TResult> resultSelector, Func<TResult, TSource, TSource> sourceSelector)
    {
      var selector = new Selector<TResult>(resultSelector, sourceSelector);

      selectors.OnNext(selector);

      return selector;
    }

    /// <summary>
    /// Each subscription builds its own Zip pipeline, with its own initial token, over the shared
    /// selectors and feedback subjects.
    /// </summary>
    public IDisposable Subscribe(IObserver<TSource> observer)
    {
      return stream.Subscribe(observer);
    }
  }
}
