using System;
using System.Linq;
using System.Reactive.Linq;

namespace Alririo.Epics
{
  /// <summary>
  ///   Class defines simple epically important "factory-type" methods that provide some common epics.
  /// </summary>
  public static class Epic
  {
    /// <summary>
    /// Passes the epic through unchanged, so a lambda given here binds to the epic type and the
    /// type arguments are fixed by this call.
    /// </summary>
    public static Epic<TInput, TOutput> Return<TInput, TOutput>(
      Epic<TInput, TOutput> epic) => epic;

    /// <summary>
    ///   Returns an epic that computes the result by applying the selector to inputs received from the returned epic.
    /// </summary>
    /// <typeparam name="TInput"></typeparam>
    /// <typeparam name="TOutput"></typeparam>
    /// <param name="selector"></param>
    /// <returns></returns>
    public static Epic<TInput, TOutput> Return<TInput, TOutput>(Func<TInput, TOutput> selector)
    {
      // The selector runs once per input, in input order; an exception it throws ends the output
      // stream with that error.
      return new Epic<TInput, TOutput>(
        inputS => inputS.Select(x => selector(x)));
    }

    /// <summary>
    ///   Returns an epic that never emits a value and completes immediately.
    /// </summary>
    /// <typeparam name="TInput"></typeparam>
    /// <typeparam name="TOutput"></typeparam>
    /// <returns></returns>
    public static Epic<TInput, TOutput> Empty<TInput, TOutput>() =>
      new Epic<TInput, TOutput>(
        _ => Observable.Empty<TOutput>());

    /// <summary>
    ///   Returns an epic that never emits a value and never completes.
    /// </summary>
    /// <typeparam name="TInput"></typeparam>
    /// <typeparam name="TOutput"></typeparam>
    /// <returns></returns>
    public static Epic<TInput, TOutput> Never<TInput, TOutput>() =>
      new Epic<TInput, TOutput>(
        _ => Observable.Never<TOutput>());

    /// <summary>
    ///   Returns an epic that outputs all value that it receives unchanged.
    ///   This is Epic that is used as a pass-through.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <returns></returns>
    public static Epic<T, T> Identity<T>() =>
      new Epic<T, T>(xS => xS);
  }
}
