using System;
using System.Reactive.Linq;
using Alririo.Reactive;
using Alririo.Reactive.Linq;

namespace Alririo.Net
{
    [Obsolete("Use HttpService and related classes instead")]
    public static class EndpointChannelExtensions
    {
        public static IObservable<bool> Online(this IEndpointChannel self) =>
            self.OnlineState.NonNull().Select(x => x.Value);

        public static IObservable<bool> Offline(this IEndpointChannel self) =>
            self.OnlineState.NonNull().Select(x => !x.Value);

        /// <summary>
        /// Waits until the channel reports online before running the operation, and yields only its
        /// first value.
        /// </summary>
        public static IObservable<T> StartWhenOnline<T>(this IEndpointChannel self, IObservable<T> operation)
        {
            return operation.SubscribeWhile(self.Online()).FirstAsync();
        }
    }
}
