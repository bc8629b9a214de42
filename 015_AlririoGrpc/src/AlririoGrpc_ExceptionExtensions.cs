/*
 * Classifies an exception as a remoting failure when it is an RpcException, a SocketException or
 * an AppDomainUnloadedException.
 */
using System;
using System.Net.Sockets;
using Grpc.Core;

namespace Alririo.Grpc
{
    public static class AlririoGrpc_ExceptionExtensions
    {

        public static bool IsRemotingException(this Exception self) =>
            (self is RpcException) ||
            (self is SocketException) ||
            (self is AppDomainUnloadedException);

    }
}
