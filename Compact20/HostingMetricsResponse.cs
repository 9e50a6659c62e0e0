/*
 * Groups hosting metrics for one Environment and Application over a FromUtc to ToUtc window: an
 * array of HostingMetric, each with HostingSeries of HostingPoint values, plus one
 * HostingBandwidth. Every time is a string and is neither parsed nor ordered here.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class HostingMetricsResponse
    {
        private string _Environment;

        [JsonField("environment")]
        public string Environment { get { return _Environment; } set { _Environment = value; } }

        private string _Application;

        [JsonField("application")]
        public string Application { get { return _Application; } set { _Application = value; } }

        private string _FromUtc;

        [JsonField("fromUtc")]
        public string FromUtc { get { return _FromUtc; } set { _FromUtc = value; } }

        private string _ToUtc;

        [JsonField("toUtc")]
        public string ToUtc { get { return _ToUtc; } set { _ToUtc = value; } }

        private string _FetchedAtUtc;

        [JsonField("fetchedAtUtc")]
        public string FetchedAtUtc { get { return _FetchedAtUtc; } set { _FetchedAtUtc = value; } }

        /// <summary>
        /// Nullable int, so null is distinct from zero, and this class does not schedule anything
        /// from it.
        /// </summary>
        private int? _RefreshAfterSeconds;

        [JsonField("refreshAfterSeconds")]
        public int? RefreshAfterSeconds { get { return _RefreshAfterSeconds; } set { _RefreshAfterSeconds = value; } }

        private HostingMetric[] _Metrics;

        [JsonField("metrics")]
        public HostingMetric[] Metrics { get { return _Metrics; } set { _Metrics = value; } }

        /// <summary>
        /// A single object, unlike the Metrics array.
        /// </summary>
        private HostingBandwidth _Bandwidth;

        [JsonField("bandwidth")]
        public HostingBandwidth Bandwidth { get { return _Bandwidth; } set { _Bandwidth = value; } }
    }
}
