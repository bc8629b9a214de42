using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using Alririo.Diagnostics;
using Alririo.Reactive.Linq;

namespace Alririo.Net
{
    [Obsolete("Use HttpService and related classes instead")]
    internal static class EndpointChannelMixins
    {
        /// <summary>
        /// Retries up to DebounceCount (2) times, 200 ms apart, before the error is handled;
        /// business errors are not retried.
        /// </summary>
        public static IObservable<IResponse> Debounce(this IObservable<IResponse> operation, IEndpoint endpoint,
            IScheduler scheduler)
        {
            return operation
                .RetryWithBackoffStrategy_(Const.DebounceCount, endpoint.ToBusinessError, endpoint.IsBusinessError,
                    _ => Const.DebouncePeriod, scheduler);
        }

        private static class Const
        {
            public const int DebounceCount = 2;
            public static readonly TimeSpan DebouncePeriod = TimeSpan.FromMilliseconds(200);
        }
    }
}
