using Alririo.Diagnostics;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Threading.Tasks;

namespace Alririo.Grpc.Client
{
    /// <summary>
    /// Waits for the service's registered port (GrpcChannel.WaitChannel) and hands out the channel
    /// that connected; a channel is shut down when it is released, the rest when the repository is
    /// disposed.
    /// </summary>
    public class GrpcClientChannelRepository : IGrpcClientChannelRepository, IDisposable
    {
        private readonly object gate = new object();
        private readonly List<IGrpcClientChannel> channels = new List<IGrpcClientChannel>();

        public async Task<IGrpcClientChannel> GetClientChannel(Uri serviceUri, IGrpcChannelFactory channelFactory, TimeSpan? timeout = null)
        {
            var channel = await GrpcChannel.WaitChannel(serviceUri, channelFactory, timeout);
            // The target is "host:port", the port being the one registered for the service.
            var port = int.Parse(channel.Target.Substring(channel.Target.LastIndexOf(':') + 1));
            var clientChannel = new GrpcClientChannel(serviceUri.WithPort(port), channel);

            lock (gate)
            {
                channels.Add(clientChannel);
            }
            return clientChannel;
        }

        public void Release(IGrpcClientChannel channel)
        {
            bool removed;
            lock (gate)
            {
                removed = channels.Remove(channel);
            }
            if (removed)
            {
                Shutdown(channel);
            }
        }

        public void Dispose()
        {
            IGrpcClientChannel[] rest;
            lock (gate)
            {
                rest = channels.ToArray();
                channels.Clear();
            }
            foreach (var channel in rest)
            {
                Shutdown(channel);
            }
        }

        private static void Shutdown(IGrpcClientChannel channel)
        {
            TraceMT.WriteLine($"#### GrpcClientChannelRepository.Release({channel})");
            channel.Channel.ShutdownAsync().Wait();
        }
    }
}
