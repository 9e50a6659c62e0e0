namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// One UTC offset option for an unqualified time.
    /// </summary>
    public sealed class ToolTimeOffsetChoice
    {
        private string _Offset;
        private string _Utc;
        /// <summary>
        /// One candidate offset and the UTC time it yields, used when the input time fits more than
        /// one offset.
        /// </summary>
        [JsonField("offset")]
        public string Offset
        {
            get { return _Offset; }
            set { _Offset = value; }
        } // Offset
        [JsonField("utc")]
        public string Utc
        {
            get { return _Utc; }
            set { _Utc = value; }
        } // Utc
    } // ToolTimeOffsetChoice

} // Jalladex.Flex.Portal.Client.Net45
