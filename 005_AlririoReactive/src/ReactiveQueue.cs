/*
 * Non-generic factory whose Create lets the compiler infer TSource from the starting value before
 * it builds a ReactiveQueue.
 */
using System;
using System.Reactive;

namespace Alririo.Reactive
{
  public static class ReactiveQueue
  {
    public static ReactiveQueue<TSource> Create<TSource>(TSource originalSource, IObservable<Unit> pulses = null)
    {
      return new ReactiveQueue<TSource>(originalSource, pulses);
    }
  }
}
