/*
 * Time service that reads a scheduler's clock, adds a fixed offset and exposes that scheduler.
 */
using System;
using System.Reactive.Concurrency;

namespace Alririo.Reactive
{
  public class SchedulerTimeService : ITimeService
  {
    /// <summary>
    /// Shared instance over Rx's DefaultScheduler with no offset.
    /// </summary>
    public static readonly ITimeService Default =
      new SchedulerTimeService(System.Reactive.Concurrency.DefaultScheduler.Instance);

    private readonly TimeSpan offset;

    public SchedulerTimeService(IScheduler scheduler) :
      this(scheduler, TimeSpan.Zero)
    {
    }

    /// <summary>
    /// The offset is fixed once from the scheduler's clock, e.g. scheduler 12:00 and start 09:00
    /// gives −3 hours, so Now first reads 09:00 and then advances with the scheduler.
    /// </summary>
    public SchedulerTimeService(IScheduler scheduler, DateTimeOffset startTime) :
      this(scheduler, startTime - scheduler.Now)
    {
    }

    public SchedulerTimeService(IScheduler scheduler, TimeSpan offset)
    {
      this.offset = offset;

      Scheduler = scheduler;
    }

    public DateTimeOffset Now
    {
      get { return Scheduler.Now + offset; }
    }

    public IScheduler Scheduler { get; private set; }

    public override string ToString()
    {
      return Now.ToXmlString();
    }
  }
}
