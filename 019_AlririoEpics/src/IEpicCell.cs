using System;
using System.Collections.Generic;

namespace Alririo.Epics
{
  /// <summary>
  ///   An epic made of a list of epics that can be changed while it runs.
  /// </summary>
  public interface IEpicCell<I, O> : IEpic<I, O>, IDisposable
  {
    IDisposable Shift(IEnumerable<IEpic<I, O>> epics);
    IDisposable Add(IEnumerable<IEpic<I, O>> epics);
  }
}
