/*
 * Progress reporter that is also an observable: each report is forwarded to subscribers, and the
 * stream completes once a report's Count reaches or passes its Total.
 */
using System;
using Alririo;
using System.Reactive.Subjects;
using System.Reactive.Linq;

namespace Alririo.Reactive
{
  public class ObservableProgress : IProgress<ProgressInfo>, IObservable<ProgressInfo>
  {
    private readonly Subject<ProgressInfo> subject = 
      new Subject<ProgressInfo>();

    public void Report(ProgressInfo value)
    {
      subject.OnNext(value);

      // For example, Count 10 of Total 10 completes the stream right after that final report has
      // been delivered.
      if (value.Count >= value.Total)
        subject.OnCompleted();
    }

    public IDisposable Subscribe(IObserver<ProgressInfo> o)
    {
      return subject.Subscribe(o);
    }
  }
}
