using System;
using System.Reactive.Subjects;

namespace Alririo.Epics
{
  /// <summary>
  ///   An epic whose subscriptions all share one input subject.
  /// </summary>
  public interface ISharedInputEpic<I, O> : ISubject<I>, IDisposable
  {
    Epic<I, O> Epic { get; }
    Epic<I, O> Inner { get; }
    ISubject<I> Input { get; }
  }
}
