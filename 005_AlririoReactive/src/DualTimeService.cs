/*
 * Keeps a local clock and a switchable remote clock, publishing each remote through a
 * BehaviorSubject that starts out holding the local service. The remote is only ever replaced by,
 * or adjusted as, a DelayedTimeService, so Delay reads that offset and falls back to zero while
 * the remote is still the local clock.
 */
using Alririo.Reactive;
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace Alririo.Reactive
{
  public class DualTimeService : IDualTimeService
  {
    private readonly BehaviorSubject<ITimeService> remoteSubject =
      new BehaviorSubject<ITimeService>(TimeService.Local);

    public TimeSpan Delay
    {
      get
      {
        return (Remote as DelayedTimeService)?.Delay ?? TimeSpan.Zero;
      }
    }

    public ITimeService Local
    {
      get { return TimeService.Local; }
    }

    public ITimeService Remote
    {
      get { return remoteSubject.Value; }
    }

    public IObservable<ITimeService> Remotes
    {
      // OfType drops the initial local service, so subscribers see only delayed remotes; the
      // BehaviorSubject replays the current remote on subscribe.
      get { return remoteSubject.OfType<DelayedTimeService>(); }
    }

    public void FakeRemote()
    {
      // A zero-offset remote is installed only once; an existing delayed remote is left as it is.
      if (Remote is DelayedTimeService)
        return;

      remoteSubject.OnNext(new DelayedTimeService(Local, null));
    }

    public void AdjustRemote(DateTimeOffset dateTime)
    {
      if (Remote is DelayedTimeService delayTS)
      {
        delayTS.Now = dateTime;
        // The same instance is emitted again after being shifted, so Remotes subscribers learn of
        // the new time.
        remoteSubject.OnNext(delayTS);
      }
      else
      {
        remoteSubject.OnNext(new DelayedTimeService(Local, dateTime));
      }
    }

    public void Dispose()
    {
      remoteSubject.Dispose();
    }
  }
}
