/*
 * Time service that reads Scheduler.Now with no offset; Default is the single shared instance that
 * TimeService.Local returns.
 */
using System;
using System.Reactive.Concurrency;

namespace Alririo.Reactive
{
  public class LocalTimeService : ITimeService
  {
    public static readonly ITimeService Default = new LocalTimeService();

    public DateTimeOffset Now
    {
      get { return Scheduler.Now; }
    }

    public override string ToString()
    {
      return Now.ToXmlString();
    }
  }
}
