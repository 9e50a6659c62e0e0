namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// Count response for a unit statement document query.
    /// </summary>
    public sealed class UnitDocumentCount
    {
        /// <summary>
        /// Count is long? rather than int?, so totals above 2,147,483,647 still fit, and null stays
        /// distinct from a count of zero.
        /// </summary>
        private long? _Count;

        /// <summary>
        /// From and Through are kept as text exactly as received; nothing here parses or checks
        /// them.
        /// </summary>
        private string _From;

        private string _Through;

        /// <summary>
        /// Matching document count.
        /// </summary>
        [JsonField("count")]
        public long? Count
        {
            get { return _Count; }
            set { _Count = value; }
        }

        /// <summary>
        /// Normalized inclusive receipt date lower bound.
        /// </summary>
        [JsonField("from")]
        public string From
        {
            get { return _From; }
            set { _From = value; }
        }

        /// <summary>
        /// Normalized inclusive receipt date upper bound.
        /// </summary>
        [JsonField("through")]
        public string Through
        {
            get { return _Through; }
            set { _Through = value; }
        }
    }
}
