/*
 * Starts the HTTP host once per process on a loopback port chosen by FreePort and exposes its base
 * URL.
 */
using System.Net;
using System.Net.Sockets;

namespace Belrifen.Tests
{
    static class StandInHost
    {
        // The stand-in host (stubs/StandIns), started once in this process on a free 127.0.0.1 port.
        internal static readonly string Host = StartStandIns();

        static string StartStandIns()
        {
            int port = FreePort();
            StandIns.Program.Start(port);
            return "http://127.0.0.1:" + port + "/";
        }

        internal static int FreePort()
        {
            // Port 0 makes the OS choose an unused port; the probe listener is stopped so the host
            // can bind that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }
    }
}
