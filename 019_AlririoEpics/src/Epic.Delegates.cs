using System;

namespace Alririo.Epics
{
  /// <summary>
  ///   An epic: turns a stream of inputs into a stream of outputs.
  /// </summary>
  public delegate IObservable<O> Epic<I, O>(IObservable<I> inputS);

  /// <summary>
  ///   An epic of two streams: turns a stream of X and a stream of I into a stream of outputs.
  /// </summary>
  public delegate IObservable<O> Epic<X, I, O>(IObservable<X> xS, IObservable<I> inputS);
}
