/*
 * Lets callers decide how a service Uri becomes a gRPC channel.
 */
using Grpc.Core;
using System;

namespace Alririo.Grpc
{
    public interface IGrpcChannelFactory
    {
        /// <summary>
        /// GrpcClientChannelRepository passes the factory on to GrpcChannel.WaitChannel.
        /// </summary>
        Channel Create(Uri uri);
    }
}
