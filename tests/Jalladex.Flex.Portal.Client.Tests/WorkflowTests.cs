/*
 * Checks that PortalWorkflowClient calls its factory once for every Read, runs the delegate on
 * that fresh client and returns its result. It also checks that the client is disposed afterwards,
 * including when the delegate throws, and that a null factory is refused.
 */
namespace Jalladex.Flex.Portal.Client.Tests
{
    // Inside the namespace, so that a DTO of Net45 is taken before its Compact20 copy.
    using Jalladex.Flex.Portal.Client.Net45;

    public class WorkflowTests
    {
        [Fact]
        public void EachReadGetsAFreshClientThatIsDisposedAfterwards()
        {
            const string routes = """
                {
                  "GET api/v1/banks": { "json": { "items": [ { "kid": "B-1", "name": "North" } ] } },
                  "GET api/v1/locations": { "json": { "items": [ { "kid": "L-1", "bankKid": "B-1" }, { "kid": "L-2", "bankKid": "B-1" } ] } }
                }
                """;
            using (var stand = new Stand(routes))
            {
                var clients = new List<PortalApiClient>();
                // The factory logs in and records each client it builds, so the test can later
                // count them and probe whether they were disposed.
                var workflow = new PortalWorkflowClient(() =>
                {
                    var client = new PortalApiClient(stand.Server.BaseUri);
                    client.Login(Stand.Email, Stand.Password);
                    clients.Add(client);
                    return client;
                });
                Assert.Equal("North", workflow.Read(client => client.GetBanks().Items[0].Name));
                Assert.Equal(2, workflow.Read(client => client.GetLocations().Items.Length));
                // No route in the table answers GetUsers, and its 404 reaches the caller of Read
                // unchanged as PortalApiException.
                var missing = Assert.Throws<PortalApiException>(() => workflow.Read(client => client.GetUsers()));
                Assert.Equal(404, missing.Status);

                // Three reads gave three distinct clients, so no client is reused between reads.
                Assert.Equal(3, clients.Distinct().Count());
                foreach (var client in clients)
                {
                    // Every client is disposed, including the one whose read threw.
                    Assert.Throws<ObjectDisposedException>(() => client.GetBanks());
                }
                Assert.Throws<ArgumentNullException>(() => new PortalWorkflowClient(null));
            }
        }
    }
}
