/*
 * Shorthand checks on a connection state: whether the status is Checking, whether IsOnline is
 * false (null does not count as offline), and whether the state is offline with HTTP 404.
 */
using System.Net;

namespace Alririo.Net
{
    public static class ConnectionStateExtensions
    {
        public static bool IsChecking( this IConnectionState self )
        {
            return self.Status == ConnectionStatus.Checking;
        }

        public static bool IsOffline( this IConnectionState self )
        {
            return self.IsOnline == false;
        }

        public static bool NotFound( this IConnectionState self )
        {
            return ( self as ConnectionState.OfflineState )?.HttpStatusCode == HttpStatusCode.NotFound;
        }
    }
}
