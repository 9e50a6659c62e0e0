/*
 * Tests how the client is set up and what it refuses. They cover which endpoint URIs the
 * constructor rejects, which limit values are out of range, that the timeout reaches a real
 * socket, and that an oversized request or a disposed client fails without sending anything. The
 * tests share no state, with one exception: EnableTls12 changes the process-wide
 * ServicePointManager protocol setting, and that change lasts for the rest of the test run.
 */
namespace Jalladex.Flex.Portal.Client.Tests
{
    // Inside the namespace, so that a DTO of Net45 is taken before its Compact20 copy.
    using Jalladex.Flex.Portal.Client.Net45;

    public class ClientSetupTests
    {
        [Fact]
        public void EndpointMustBeHttpsOrLoopbackHttpAbsoluteAndEndInSlash()
        {
            // Each refused URI breaks one rule: plain http to a host that is not loopback, a path
            // without the closing slash, a query string, and user info in the authority.
            foreach (var refused in new[] { "http://portal.example.com/api/", "https://portal.example.com/api", "https://portal.example.com/api/?a=1", "https://user:pw@portal.example.com/api/" })
            {
                Assert.Throws<ArgumentException>(() => new PortalApiClient(new Uri(refused)));
            }
            // A relative URI is rejected with the same exception type as the absolute ones above.
            Assert.Throws<ArgumentException>(() => new PortalApiClient(new Uri("api/", UriKind.Relative)));
            using (new PortalApiClient(new Uri("https://portal.example.com/api/")))
            using (var client = new PortalApiClient(new Uri("http://127.0.0.1:5080/")))
            {
                // Zero is out of range for both the timeout and the JSON size limit. The loopback
                // http endpoint with a port above is accepted.
                Assert.Throws<ArgumentOutOfRangeException>(() => client.TimeoutMilliseconds = 0);
                Assert.Throws<ArgumentOutOfRangeException>(() => client.MaxJsonResponseBytes = 0);
            }
            PortalApiClient.EnableTls12();
            // The assertion checks equality, not a flag, so after the call Tls12 must be the only
            // protocol left in the setting.
            Assert.Equal(System.Net.SecurityProtocolType.Tls12, System.Net.ServicePointManager.SecurityProtocol);
        }

        [Fact]
        public void TimeoutReachesTheTransport()
        {
            // Port 0 lets the system pick a free port. The listener is started but the test never
            // accepts or answers, so the request can connect yet never gets a reply.
            var silent = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            silent.Start();
            try
            {
                using (var client = new PortalApiClient(new Uri("http://127.0.0.1:" + ((System.Net.IPEndPoint)silent.LocalEndpoint).Port + "/")))
                {
                    client.TimeoutMilliseconds = 300;
                    var started = System.Diagnostics.Stopwatch.StartNew();
                    // The request and socket timeouts race, so the status may be Timeout or UnknownError.
                    Assert.Throws<System.Net.WebException>(() => client.GetPortalStatus());
                    // The ten-second bound shows that the 300 ms setting, not some longer default,
                    // ended the call.
                    Assert.True(started.ElapsedMilliseconds < 10000);
                }
            }
            finally
            {
                silent.Stop();
            }
        }

        [Fact]
        public void RequestBodyOverTheLimitAndDisposedClientSendNothing()
        {
            using (var stand = new Stand())
            {
                // With the limit at 20 bytes, the serialized question is larger than the limit.
                // The test name says the limit also stops the request body, so the ask must fail
                // with InvalidDataException.
                stand.Client.MaxJsonResponseBytes = 20;
                var ask = new AssistantRequest();
                ask.Question = "How many machines are running right now?";
                Assert.Throws<InvalidDataException>(() => stand.Client.AskPortalAssistant(ask));
                stand.Client.Dispose();
                // A second Dispose must not throw.
                stand.Client.Dispose();
                Assert.Throws<ObjectDisposedException>(() => stand.Client.GetBanks());
                // After disposal the token setter throws, while the getter still returns null.
                Assert.Throws<ObjectDisposedException>(() => stand.Client.AccessToken = "abc");
                Assert.Null(stand.Client.AccessToken);
                // The server log is expected to hold a single request in total; per the test name,
                // neither the refused ask nor the disposed client added one.
                Assert.Single(stand.Server.Requests);
            }
        }
    }
}
