namespace Jalladex.Flex.Portal.Client.Tests
{
    // Inside the namespace, so that a DTO of Net45 is taken before its Compact20 copy.
    using Jalladex.Flex.Portal.Client.Net45;

    /// <summary>
    /// A stand-in Portal server hosted in this process with the given routes, and a client on it,
    /// signed in as its one manager unless told otherwise.
    /// </summary>
    internal sealed class Stand : IDisposable
    {
        public const string Email = "ada@example.com";
        public const string Password = "pw-1";

        public Stand(string routes = "{}", int tokenSeconds = 3600, bool signIn = true)
        {
            Server = new PortalServer("{\"tokenSeconds\":" + tokenSeconds + ",\"managers\":[{\"email\":\"" + Email + "\",\"password\":\"" + Password
                + "\",\"kid\":\"M-1\",\"name\":\"Ada\"}],\"routes\":" + routes + "}", 0);
            Client = new PortalApiClient(Server.BaseUri);
            if (signIn)
            {
                Client.Login(Email, Password);
            }
        }

        public PortalServer Server { get; }
        public PortalApiClient Client { get; }

        /// <summary>The last request received for this path and query.</summary>
        public ReceivedRequest Sent(string target)
        {
            return Server.Requests.Last(r => r.Target == target);
        }

        /// <summary>The JSON body of the last request received for this path and query.</summary>
        public System.Text.Json.Nodes.JsonNode Body(string target)
        {
            return System.Text.Json.Nodes.JsonNode.Parse(Sent(target).BodyText);
        }

        public static string Text(PortalDownload download)
        {
            using (download)
            using (var reader = new StreamReader(download.Stream))
            {
                return reader.ReadToEnd();
            }
        }

        public void Dispose()
        {
            Client.Dispose();
            Server.Dispose();
        }
    }
}
