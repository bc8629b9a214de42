using System;

namespace Alririo
{
  /// <summary>
  /// A clock: local, delayed by an offset or driven by a scheduler.
  /// </summary>
  public interface ITimeService
  {
    DateTimeOffset Now { get; }
  }
}
