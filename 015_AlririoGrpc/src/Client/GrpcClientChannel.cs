/*
 * Pairs a service URI with its Grpc.Core Channel; ToString returns the URI text and throws if the
 * URI was null.
 */
using Grpc.Core;
using System;

namespace Alririo.Grpc.Client
{
    public class GrpcClientChannel : IGrpcClientChannel
    {
        public GrpcClientChannel(Uri serviceUri, Channel channel)
        {
            ServiceUri = serviceUri;
            Channel = channel;
        }

        public Uri ServiceUri { get; }
        public Channel Channel { get; }

        public override string ToString() => ServiceUri.ToString();
    }
}
