using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using QuariBex.Properties;
using ServiceStub;
using Xunit;

namespace QuariBex.Tests
{
    // Starts the stand-in on a free port and points the four settings at it.
    public class StubFixture : IDisposable
    {
        readonly StubServer server;

        public StubFixture()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            string prefix = "http://127.0.0.1:" + port + "/";
            server = new StubServer(prefix);
            server.Start();
            Settings.Default["QuariBex_WebSoap_WebService"] = prefix + "WebService.asmx";
            Settings.Default["QuariBex_gpswapi202007_WebService"] = prefix + "gpswapi202007/WebService.asmx";
            Settings.Default["BaiduMapUrl"] = prefix + "reverse_geocoding/v3/";
            Settings.Default["TiandituUrl"] = prefix + "geocoder";

            // Under Mono the AppDomain that xunit makes has a BaseDirectory without the trailing '/'
            // that Global.jwdJxAddr_tiandi joins "confing.ini" to: put the shipped file there too.
            string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;
            if (!File.Exists(baseDirectory + "confing.ini"))
                File.Copy(Path.Combine(baseDirectory, "confing.ini"), baseDirectory + "confing.ini");
        }

        public void Dispose()
        {
            server.Dispose();
        }
    }

    // Global holds static state: the tests that use it run one at a time.
    [CollectionDefinition("Global")]
    public class GlobalCollection : ICollectionFixture<StubFixture>
    {
    }
}
