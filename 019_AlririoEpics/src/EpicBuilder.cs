using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using Alririo.Reactive;

namespace Alririo.Epics
{
  /// <summary>
  ///   You EPIC CAN! This is a class that defines extension methods that make it possible to easily
  ///   compose Epics using Compose, and Merge in an almost equally EPIC way as Plato would have done it.
  /// </summary>
  public static class EpicBuilder
  {
    /// <summary>
    ///   Returns an epic that will pass on all inputs to all implementations in parallel
    ///   and emit values as they are emitted by the epics.
    /// </summary>
    /// <typeparam name="TInput"></typeparam>
    /// <typeparam name="TOutput"></typeparam>
    /// <param name="epics"></param>
    /// <returns></returns>
    public static Epic<TInput, TOutput> Merge<TInput, TOutput>(
      params Epic<TInput, TOutput>[] epics) =>
      Merge<TInput, TOutput>(epics.AsEnumerable());

    /// <summary>
    ///   Returns an epic that will pass on all inputs to all implementations in parallel
    ///   and emit values as they are emitted by the epics.
    /// </summary>
    /// <typeparam name="TInput"></typeparam>
    /// <typeparam name="TOutput"></typeparam>
    /// <param name="epics"></param>
    /// <returns></returns>
    public static Epic<TInput, TOutput> Merge<TInput, TOutput>(
      IEnumerable<Epic<TInput, TOutput>> epics) =>
      new Epic<TInput, TOutput>(
        inputS => inputS.Publish(hinputS =>
          epics
            .Select(
              (epic, index) =>
                epic
                  .TraceIO(
                    $"MRG[{index}]",
                    EpicsTrace.Internal.Merge)
                  .Invoke(hinputS))
            .Merge()));

    /// <summary>
    ///   Returns an epic that will pass on all inputs to all implementations in parallel
    ///   and emit values as they are emitted by the epics.
    /// </summary>
    /// <typeparam name="TInput"></typeparam>
    /// <typeparam name="TOutput"></typeparam>
    /// <param name="epicS"></param>
    /// <returns></returns>
    public static Epic<TInput, TOutput> Merge<TInput, TOutput>(
      this IObservable<Epic<TInput, TOutput>> epicS) =>
      new Epic<TInput, TOutput>(
        inputS => inputS.Publish(hinputS =>
          epicS
            .Select(
              (epic, index) =>
                epic
                  .TraceIO(
                    $"MRG[{index}]", 
                    EpicsTrace.Internal.Merge)
                  .Invoke(hinputS))
            .Merge()));

    /// <summary>
    ///   Returns an epic that passes the intput to the epics and returns the
    ///   output of the last epic in the array. If epics is empty, then this
    ///   method returns an identity epic.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="epics"></param>
    /// <returns></returns>
    public static Epic<T, T> Compose<T>(params Epic<T, T>[] epics) => 
      Compose(epics.AsEnumerable<Epic<T, T>>());

    /// <summary>
    ///   Returns an epic that passes the intput to the epics and returns the
    ///   output of the last epic in the array. If epics is empty, then this
    ///   method returns an identity epic.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="epics"></param>
    /// <returns></returns>
    public static Epic<T, T> Compose<T>(IEnumerable<Epic<T, T>> epics) =>
      epics.Any()
        ? epics.Aggregate((e1, e2) =>
          new Epic<T, T>(inputS => e2.Invoke(e1.Invoke(inputS))))
        : new Epic<T, T>(e => e);

    /// <summary>
    ///   Returns an epic that passes the result of one epic as input to the
    ///   second epic where output can be produced. This is an EPIC simple implementation
    ///   since the return type matches the input type of the second epic, otherwise
    ///   one would be forced to use Select or similar to massage the output type
    ///   to what the second epic expects.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <typeparam name="U"></typeparam>
    /// <typeparam name="V"></typeparam>
    /// <param name="first"></param>
    /// <param name="second"></param>
    /// <returns></returns>
    public static Epic<T, V> Compose<T, U, V>(
      Epic<T, U> first,
      Epic<U, V> second) =>
      new Epic<T, V>(inputS =>
        second.Invoke(first.Invoke(inputS)));

    /// <summary>
    ///   Returns an epic that passes on all inputs only to the most recently emitted 
    ///   epic from the sequence.  As soon as a new epic is emitted, the previous epic is
    ///   dropped, so each epic only has a chance to emit output for
    ///   inputs received before the next epic was received.
    /// </summary>
    /// <typeparam name="TInput"></typeparam>
    /// <typeparam name="TOutput"></typeparam>
    /// <param name="epicS"></param>
    /// <returns></returns>
    [Obsolete("Use HotPlugEpic instead")]
    public static Epic<TInput, TOutput> Switch<TInput, TOutput>(
      this IObservable<Epic<TInput, TOutput>> epicS) =>
      new Epic<TInput, TOutput>(
        inputS => inputS.Publish(hinputS =>
          epicS
            .Select(
              (epic, index) =>
                epic
                  .TraceIO(
                    $"SWT[{index}]",
                    EpicsTrace.Internal.Switch)
                  .Invoke(hinputS))
            .Switch()));

    /// <summary>
    ///   Returns an epic that passes on all inputs only to the most recently emitted 
    ///   epic group from the sequence.  As soon as a new frame of epics is emitted, the previously
    ///   emitted frame of epics is dropped, so each epic only has a chance to emit output for
    ///   inputs received before the next epic group was received.
    /// </summary>
    /// <typeparam name="TInput"></typeparam>
    /// <typeparam name="TOutput"></typeparam>
    /// <param name="epicFrameS"></param>
    /// <returns></returns>
    [Obsolete("Use HotPlugEpic instead")]
    public static Epic<TInput, TOutput> Switch<TInput, TOutput>(
      this IObservable<IEnumerable<Epic<TInput, TOutput>>> epicFrameS) =>
      new Epic<TInput, TOutput>(
        inputS => inputS.Publish(hinputS =>
          epicFrameS
            .Select(
              (epics, frameIndex) =>
                epics
                  .Select(
                    (epic, index) =>
                      epic
                        .TraceIO(
                          $"SWT[{frameIndex},{index}]",
                          EpicsTrace.Internal.Switch)
                        .Invoke(hinputS))
                  .Merge())
            .Switch()));
  }
}
