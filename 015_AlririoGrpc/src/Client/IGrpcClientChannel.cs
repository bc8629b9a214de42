using Grpc.Core;
using System;

namespace Alririo.Grpc.Client
{
    /// <summary>
    /// A connected channel to a service, with the address (and so the port) it reached.
    /// </summary>
    public interface IGrpcClientChannel
    {
        Uri ServiceUri { get; }
        Channel Channel { get; }
    }
}
