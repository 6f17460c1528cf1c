using System.Net;
using System.Net.Sockets;

namespace BackEnd.Tests
{
    internal static class FreePort
    {
        /// <summary>A TCP port of 127.0.0.1 that nothing listens on now, for a stand-in opened in a test.</summary>
        internal static int Next()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
