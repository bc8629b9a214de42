using System;
using System.Threading.Tasks;

namespace Alririo.Grpc.Client
{
    /// <summary>
    /// Hands out connected channels to services and shuts a channel down when its last user
    /// releases it.
    /// </summary>
    public interface IGrpcClientChannelRepository
    {
        Task<IGrpcClientChannel> GetClientChannel(Uri serviceUri, IGrpcChannelFactory channelFactory, TimeSpan? timeout = null);
        void Release(IGrpcClientChannel channel);
    }
}
