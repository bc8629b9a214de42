using System;

namespace Alririo.Reactive
{
  /// <summary>
  /// A local clock and a remote clock that follows the time reported by a server.
  /// </summary>
  public interface IDualTimeService : IDisposable
  {
    TimeSpan Delay { get; }
    ITimeService Local { get; }
    ITimeService Remote { get; }
    IObservable<ITimeService> Remotes { get; }

    void FakeRemote();
    void AdjustRemote(DateTimeOffset dateTime);
  }
}
