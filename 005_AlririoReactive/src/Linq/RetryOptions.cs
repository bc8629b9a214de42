using System;
using System.Reactive.Concurrency;

namespace Alririo.Reactive.Linq
{
    /// <summary>
    /// Arguments of RetryWithBackoffStrategy: the delay before retry n, how many retries (null: no limit) and the scheduler.
    /// </summary>
    public class RetryOptions
    {
        public Func<Int32, TimeSpan> RetryStrategy { get; set; }
        public Int32? RetryCount { get; set; }
        public IScheduler Scheduler { get; set; }
    }
}
