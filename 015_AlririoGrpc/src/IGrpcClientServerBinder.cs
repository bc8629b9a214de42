using Alririo.Grpc.Client;
using Grpc.Core;
using System;
using System.Threading.Tasks;

namespace Alririo.Grpc
{
    /// <summary>
    /// Binds the client and the server of one service: its address, its registered port and the
    /// hosts and channels made for it.
    /// </summary>
    public interface IGrpcClientServerBinder
    {
        Uri Uri { get; }
        string ServiceName { get; }
        IGrpcClientChannelRepository ChannelRepository { get; }

        T CreateServerHost<T>(Func<T> serverHostFactory) where T : IDisposable;
        Task<T> CreateClientHost<T>(Func<IGrpcClientChannel, T> clientHostFactory, Func<Uri, Channel> channelFactory = null, TimeSpan? timeout = null);
        Task<IGrpcClientChannel> CreateClientChannelAsync(TimeSpan? timeout = null);
        void RegisterServerPort(int port);
        void DeferDispose(IDisposable disposable);
    }
}
