/*
 * Carries log lines fetched for one Environment and Application, with the FetchedAtUtc time kept
 * as a string.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class HostingLogsResponse
    {
        private string _Environment;

        [JsonField("environment")]
        public string Environment { get { return _Environment; } set { _Environment = value; } }

        private string _Application;

        [JsonField("application")]
        public string Application { get { return _Application; } set { _Application = value; } }

        private string _FetchedAtUtc;

        [JsonField("fetchedAtUtc")]
        public string FetchedAtUtc { get { return _FetchedAtUtc; } set { _FetchedAtUtc = value; } }

        private string[] _Lines;

        [JsonField("lines")]
        public string[] Lines { get { return _Lines; } set { _Lines = value; } }

        /// <summary>
        /// Nullable flag set beside Lines; Lines holds whatever was assigned, and this class
        /// neither counts nor trims it.
        /// </summary>
        private bool? _Truncated;

        [JsonField("truncated")]
        public bool? Truncated { get { return _Truncated; } set { _Truncated = value; } }
    }
}
