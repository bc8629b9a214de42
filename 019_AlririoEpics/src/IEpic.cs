using System;

namespace Alririo.Epics
{
  /// <summary>
  ///   An epic with an identity, so that it can be found and removed again.
  /// </summary>
  public interface IEpic<I, O>
  {
    Guid Id { get; }
    Epic<I, O> Epic { get; }
  }
}
