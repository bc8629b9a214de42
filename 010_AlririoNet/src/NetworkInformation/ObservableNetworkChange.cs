/*
 * Turns the static NetworkChange events into shared observables. Each method wraps one event with
 * FromEventPattern, optionally adding and removing the handler on the given scheduler, and maps
 * each event to a value. Publish and RefCount then share one event subscription among all
 * subscribers and remove the handler once the last subscriber leaves. The availability and
 * interface streams publish with an initial value, so a new subscriber gets the latest value at
 * once.
 */
using System;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Net.NetworkInformation;
using Alririo.Reactive;

namespace Alririo.Net.NetworkInformation
{
    public static class ObservableNetworkChange
    {
        /// <summary>
        /// Fires when any network interface changes its "availability" on any network line.
        /// </summary>
        public static IObservable<bool> NetworkAvailability(IScheduler scheduler = null)
        {
            return
                (scheduler == null
                    ? Observable.FromEventPattern<NetworkAvailabilityChangedEventHandler, EventArgs>(eh => NetworkChange.NetworkAvailabilityChanged += eh, eh => NetworkChange.NetworkAvailabilityChanged -= eh)
                    : Observable.FromEventPattern<NetworkAvailabilityChangedEventHandler, EventArgs>(eh => NetworkChange.NetworkAvailabilityChanged += eh, eh => NetworkChange.NetworkAvailabilityChanged -= eh, scheduler))
                .Select(_ => NetworkInterface.GetIsNetworkAvailable())
                .Publish(NetworkInterface.GetIsNetworkAvailable())
                .RefCount()
                .DistinctUntilChanged();
        }

        /// <summary>
        /// Fires when the IP address of any network interface changes.
        /// </summary>
        public static IObservable<Unit> NetworkAddress(IScheduler scheduler = null)
        {
            return
                (scheduler == null
                    ? Observable.FromEventPattern<NetworkAddressChangedEventHandler, EventArgs>(eh => NetworkChange.NetworkAddressChanged += eh, eh => NetworkChange.NetworkAddressChanged -= eh)
                    : Observable.FromEventPattern<NetworkAddressChangedEventHandler, EventArgs>(eh => NetworkChange.NetworkAddressChanged += eh, eh => NetworkChange.NetworkAddressChanged -= eh, scheduler))
                .Select(_ => Unit.Default)
                .Publish()
                .RefCount();
        }

        /// <summary>
        /// Fires when any network interface changes status.
        /// </summary>
        public static IObservable<NetworkInterface[]> NetworkInterfaces(IScheduler scheduler = null)
        {
            return
                (scheduler == null
                    ? Observable.FromEventPattern<NetworkAddressChangedEventHandler, EventArgs>(eh => NetworkChange.NetworkAddressChanged += eh, eh => NetworkChange.NetworkAddressChanged -= eh)
                    : Observable.FromEventPattern<NetworkAddressChangedEventHandler, EventArgs>(eh => NetworkChange.NetworkAddressChanged += eh, eh => NetworkChange.NetworkAddressChanged -= eh, scheduler))
                .Select(_ => NetworkInterface.GetAllNetworkInterfaces())
                .Publish(NetworkInterface.GetAllNetworkInterfaces())
                .RefCount();
        }
    }
}
