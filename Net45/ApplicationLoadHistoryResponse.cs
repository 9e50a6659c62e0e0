/*
 * Carries a load history as received: a time window, the moment it was fetched, an optional
 * refresh hint and two arrays of series. All of them are plain fields keyed by JsonField names.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// Application load over time, in the shape of DatabaseLoadHistoryResponse. Times are text, and
    /// RefreshAfterSeconds is a count of seconds that may be null.
    /// </summary>
    public sealed class ApplicationLoadHistoryResponse
    {
        private string _FromUtc;
        private string _ToUtc;
        private string _FetchedAtUtc;
        /// <summary>
        /// System.Nullable&lt;int&gt; is the same type as int?. Null means no refresh delay was
        /// given.
        /// </summary>
        private System.Nullable<int> _RefreshAfterSeconds;
        /// <summary>
        /// Series and CpuSeries share the DatabaseLoadHistorySeries element type. Nothing here
        /// initialises either array, so each may be null as well as empty, and callers check before
        /// indexing.
        /// </summary>
        private DatabaseLoadHistorySeries[] _Series;
        private DatabaseLoadHistorySeries[] _CpuSeries;

        [JsonField("fromUtc")]
        public string FromUtc
        {
            get { return _FromUtc; }
            set { _FromUtc = value; }
        }

        [JsonField("toUtc")]
        public string ToUtc
        {
            get { return _ToUtc; }
            set { _ToUtc = value; }
        }

        [JsonField("fetchedAtUtc")]
        public string FetchedAtUtc
        {
            get { return _FetchedAtUtc; }
            set { _FetchedAtUtc = value; }
        }

        [JsonField("refreshAfterSeconds")]
        public System.Nullable<int> RefreshAfterSeconds
        {
            get { return _RefreshAfterSeconds; }
            set { _RefreshAfterSeconds = value; }
        }

        [JsonField("series")]
        public DatabaseLoadHistorySeries[] Series
        {
            get { return _Series; }
            set { _Series = value; }
        }

        [JsonField("cpuSeries")]
        public DatabaseLoadHistorySeries[] CpuSeries
        {
            get { return _CpuSeries; }
            set { _CpuSeries = value; }
        }
    }
}
