/*
 * Top-level live log result for one TenantKid, with the FetchedAtUtc time as a string, a nullable
 * RefreshAfterSeconds and an array of LiveLogCard in Servers.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class LiveLogsResponse
    {
        private string _TenantKid;

        [JsonField("tenantKid")]
        public string TenantKid { get { return _TenantKid; } set { _TenantKid = value; } }

        private string _FetchedAtUtc;

        [JsonField("fetchedAtUtc")]
        public string FetchedAtUtc { get { return _FetchedAtUtc; } set { _FetchedAtUtc = value; } }

        /// <summary>
        /// Nullable, so null is distinct from zero, and nothing here acts on it.
        /// </summary>
        private int? _RefreshAfterSeconds;

        [JsonField("refreshAfterSeconds")]
        public int? RefreshAfterSeconds { get { return _RefreshAfterSeconds; } set { _RefreshAfterSeconds = value; } }

        private LiveLogCard[] _Servers;

        [JsonField("servers")]
        public LiveLogCard[] Servers { get { return _Servers; } set { _Servers = value; } }
    }
}
