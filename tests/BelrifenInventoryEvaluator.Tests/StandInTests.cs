using System.Net;
using System.Net.Sockets;

namespace Belrifen.Tests
{
    static class StandInTests
    {
        // Starts the stand-in host (stubs/StandIns) in this process on a free 127.0.0.1 port.
        internal static string StartStandIns()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            StandIns.Program.Start(port);
            return "http://127.0.0.1:" + port + "/";
        }
    }
}
