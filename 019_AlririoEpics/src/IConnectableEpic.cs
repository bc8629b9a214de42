using System;
using System.Reactive.Subjects;

namespace Alririo.Epics
{
  /// <summary>
  ///   A shared-input epic whose output is published: it runs once connected.
  /// </summary>
  public interface IConnectableEpic<I, O> : IObserver<I>, IConnectableObservable<O>, IDisposable
  {
    Epic<I, O> Epic { get; }
    Epic<I, O> Inner { get; }
    ISubject<I> Input { get; }
  }
}
