/*
 * One sample in a HostingSeries: a TimestampUtc string and a nullable double Value, so a missing
 * value stays null rather than zero.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class HostingPoint
    {
        private string _TimestampUtc;

        [JsonField("timestampUtc")]
        public string TimestampUtc { get { return _TimestampUtc; } set { _TimestampUtc = value; } }

        private double? _Value;

        [JsonField("value")]
        public double? Value { get { return _Value; } set { _Value = value; } }
    }
}
