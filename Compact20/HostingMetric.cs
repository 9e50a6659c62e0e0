/*
 * One named metric with its Unit, an array of HostingSeries and an ErrorCode string;
 * HostingMetricsResponse holds an array of these.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class HostingMetric
    {
        private string _Name;

        [JsonField("name")]
        public string Name { get { return _Name; } set { _Name = value; } }

        private string _Unit;

        [JsonField("unit")]
        public string Unit { get { return _Unit; } set { _Unit = value; } }

        private HostingSeries[] _Series;

        [JsonField("series")]
        public HostingSeries[] Series { get { return _Series; } set { _Series = value; } }

        /// <summary>
        /// Nothing here makes ErrorCode and Series exclusive, so both may be set.
        /// </summary>
        private string _ErrorCode;

        [JsonField("errorCode")]
        public string ErrorCode { get { return _ErrorCode; } set { _ErrorCode = value; } }
    }
}
