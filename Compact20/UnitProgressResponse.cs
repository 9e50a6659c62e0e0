/*
 * Holds a Status string, nullable Percent and RemainingSeconds values, and a CalculatedAtUtc
 * string.
 */
namespace Jalladex.Flex.Portal.Client.Compact20 {
    public sealed class UnitProgressResponse {
        private string _Status;
        [JsonField("status")]
        public string Status { get { return _Status; } set { _Status = value; } }
        /// <summary>
        /// Percent and RemainingSeconds are unchecked ints, so nothing here keeps Percent within
        /// any range; null means the value was not supplied.
        /// </summary>
        private int? _Percent;
        [JsonField("percent")]
        public int? Percent { get { return _Percent; } set { _Percent = value; } }
        private int? _RemainingSeconds;
        [JsonField("remainingSeconds")]
        public int? RemainingSeconds { get { return _RemainingSeconds; } set { _RemainingSeconds = value; } }
        private string _CalculatedAtUtc;
        [JsonField("calculatedAtUtc")]
        public string CalculatedAtUtc { get { return _CalculatedAtUtc; } set { _CalculatedAtUtc = value; } }
    }
}
