using System;
using System.Net;
using System.Net.Sockets;
using ServiceStandIn;

namespace ChangeMyDispo.Tests
{
    /// <summary>
    /// Starts the stand-in service in the test process on a free loopback port
    /// </summary>
    public abstract class StandInTest : IDisposable
    {
        protected readonly StandIn standIn = new StandIn();
        protected readonly string url;

        protected StandInTest()
        {
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            standIn.Start(port);
            url = "http://127.0.0.1:" + port + "/server/ws/v1/ProgressionWebService";
        }

        public void Dispose()
        {
            standIn.Stop();
        }
    }
}
