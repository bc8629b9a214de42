/*
 * Finds a free loopback TCP port by briefly binding to port 0, and checks whether a port has an
 * active listener.
 */
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace Alririo.Net
{
    public static class TcpHelpers
    {
        public static int PickFreeTcpPort()
        {
            return PickFreeTcpEndpoint().Port;
        }

        public static IPEndPoint PickFreeTcpEndpoint()
        {
            // Port 0 lets the operating system choose a free port. The listener is stopped before
            // returning, so another process may take the port before the caller uses it.
            var listener = new TcpListener( IPAddress.Loopback, 0 );
            try
            {
                listener.Start();
                return listener.LocalEndpoint as IPEndPoint;
            }
            finally
            {
                listener.Stop();
            }
        }

        public static bool IsPortInUse( int port )
        {
            // Only listening sockets count, on any local address; connected sockets on the port
            // are ignored.
            return IPGlobalProperties.GetIPGlobalProperties().GetActiveTcpListeners().FirstOrDefault(endPoint => endPoint.Port == port) != null;
        }
    }
}
