/*
 * Keeps a service URI whose port is filled in from a connected client channel or a registered
 * server port. It owns what must end with it: server hosts and the release of channels taken from
 * the repository. All of these are disposed together, once, in Dispose.
 */
using Alririo.ConsoleUI;
using Alririo.Diagnostics;
using Alririo.Grpc.Client;
using Grpc.Core;
using System;
using System.Reactive.Disposables;
using System.Threading;
using System.Threading.Tasks;

namespace Alririo.Grpc
{
    using static TraceMT;

    public class GrpcClientServerBinder : IGrpcClientServerBinder, IDisposable
    {

        /// <summary>
        /// The URI is replaced as a whole as the port becomes known, so readers see either the old
        /// URI or the new one.
        /// </summary>
        private Uri uri;
        private readonly CompositeDisposable disposable = new CompositeDisposable();

        public GrpcClientServerBinder(Uri uri, IGrpcClientChannelRepository channelRepository)
        {
            this.uri = uri;
            ChannelRepository = channelRepository;
        }

        public Uri Uri => this.uri;
        public string ServiceName => this.Uri.ServiceName();

        /// <summary>
        /// The host is disposed with the binder; if the factory throws, nothing is registered.
        /// </summary>
        public T CreateServerHost<T>(Func<T> serverHostFactory) where T: IDisposable
        {
            TraceMT.WriteLine($">>>> GrpcClientServerBinder[{this}].CreateServerHost");
            try
            {
                var serverHost = serverHostFactory();
                DeferDispose(serverHost);
                return serverHost;
            }
            finally
            {
                TraceMT.WriteLine($"<<<< GrpcClientServerBinder[{this}].CreateServerHost");
            }
        }

        public async Task<T> CreateClientHost<T>(Func<IGrpcClientChannel, T> clientHostFactory, Func<Uri, Channel> channelFactory = null, TimeSpan? timeout = null)
        {
            TraceMT.WriteLine($">>>> GrpcClientServerBinder[{this}].CreateClientHost");
            try
            {
                var channel = await this.CreateClientChannelAsync(channelFactory, timeout);
                // This is printed after the channel connects, so it shows the port taken from that
                // channel.
                Con.WriteLine(ConsoleColor.Yellow, $"gRPC  = {this.Uri}");
                return clientHostFactory(channel);
            }
            finally
            {
                TraceMT.WriteLine($"<<<< GrpcClientServerBinder[{this}].CreateClientHost");
            }
        }

        public Task<IGrpcClientChannel> CreateClientChannelAsync(TimeSpan? timeout = null) => CreateClientChannelAsync(null, timeout);

        private async Task<IGrpcClientChannel> CreateClientChannelAsync(Func<Uri, Channel> channelFactory, TimeSpan? timeout)
        {
            // A delegate is wrapped so it can be passed where an IGrpcChannelFactory is expected;
            // without one, null is passed on.
            var channel = await ChannelRepository.GetClientChannel(Uri, channelFactory == null ? null : new DelegateChannelFactory(channelFactory), timeout);
            // Example: if the channel's service URI has port 5123, Uri has port 5123 afterwards,
            // and that is what GetUri and GetPort print.
            UpdateUri(channel.ServiceUri.Port);
            // Each channel obtained here is released back to the repository when the binder is
            // disposed.
            DeferDispose(Disposable.Create(() => ChannelRepository.Release(channel)));
            return channel;
        }

        public IGrpcClientChannelRepository ChannelRepository { get; }

        public void RegisterServerPort(int port)
        {
            UpdateUri(port);
            // The local URI is updated before the port is registered under the service name.
            GrpcSettings.Register(ServiceName, port);
        }

        public override string ToString() => this.Uri.ToString();

        /// <summary>
        /// An item added after Dispose is disposed at once, as CompositeDisposable does.
        /// </summary>
        public void DeferDispose(IDisposable disposable) => this.disposable.Add(disposable);

        public void Dispose()
        {
            // Makes repeated Dispose calls no-ops, with no trace output.
            if (this.disposable.IsDisposed == false)
            {
                TraceMT.WriteLine($">> GrpcClientServerBinder[{this}].Dispose()");
                this.disposable.Dispose();
                TraceMT.WriteLine($"<< GrpcClientServerBinder[{this}].Dispose()");
            }
        }

        private void UpdateUri(int port)
        {
            Interlocked.Exchange(ref this.uri, Uri.WithPort(port));
        }

        private sealed class DelegateChannelFactory : IGrpcChannelFactory
        {
            private readonly Func<Uri, Channel> create;

            public DelegateChannelFactory(Func<Uri, Channel> create) => this.create = create;

            public Channel Create(Uri uri) => this.create(uri);
        }

    }
}
