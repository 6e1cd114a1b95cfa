using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Intel.CFC.EnterpriseServerReference;
using Xunit;

namespace Intel.CFC.Tests
{
    public class CCServiceSoapTests
    {
        [Fact]
        public void ChannelReachesTheServer()
        {
            // Binding port 0 makes the OS choose a free port; stopping the listener releases it
            // for the service host.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var url = "http://localhost:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/CCService.asmx";
            listener.Stop();
            var host = Stubs.EnterpriseServer.Program.Open(url, 7);
            try
            {
                var server = new ChannelFactory<CCServiceSoap>(new BasicHttpBinding(), new EndpointAddress(url)).CreateChannel();

                Assert.Equal(7, server.GetVersion());
                Assert.Equal("hello", server.Ping("hello"));
                // An empty string must come back empty rather than null.
                Assert.Equal("", server.Ping(""));
            }
            finally
            {
                // Closing in finally frees the port even when an assertion fails.
                host.Close();
            }
        }
    }
}
