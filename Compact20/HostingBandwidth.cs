/*
 * Holds one bandwidth figure with its DateUtc string and an ErrorCode string.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class HostingBandwidth
    {
        private string _DateUtc;

        [JsonField("dateUtc")]
        public string DateUtc { get { return _DateUtc; } set { _DateUtc = value; } }

        /// <summary>
        /// Bytes is a string, not a number, so no numeric range or overflow applies in this class.
        /// </summary>
        private string _Bytes;

        [JsonField("bytes")]
        public string Bytes { get { return _Bytes; } set { _Bytes = value; } }

        private string _ErrorCode;

        [JsonField("errorCode")]
        public string ErrorCode { get { return _ErrorCode; } set { _ErrorCode = value; } }
    }
}
