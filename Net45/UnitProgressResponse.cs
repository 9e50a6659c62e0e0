/*
 * Carries progress state for a unit: a status string, Percent and RemainingSeconds as nullable
 * ints, and the time of calculation as a string. Nothing here bounds Percent to 0 through 100 or
 * keeps RemainingSeconds non-negative; values are stored as set.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UnitProgressResponse
    {
        private string _Status;

        private int? _Percent;

        private int? _RemainingSeconds;

        private string _CalculatedAtUtc;

        [JsonField("status")]
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        [JsonField("percent")]
        public int? Percent
        {
            get { return _Percent; }
            set { _Percent = value; }
        }

        [JsonField("remainingSeconds")]
        public int? RemainingSeconds
        {
            get { return _RemainingSeconds; }
            set { _RemainingSeconds = value; }
        }

        [JsonField("calculatedAtUtc")]
        public string CalculatedAtUtc
        {
            get { return _CalculatedAtUtc; }
            set { _CalculatedAtUtc = value; }
        }
    }
}
