namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// Cursor page of unit error events.
    /// </summary>
    public sealed class UnitErrorPage
    {
        /// <summary>
        /// NextCursor is an opaque string for fetching the following page; this type does not
        /// interpret it.
        /// </summary>
        private UnitErrorItem[] _Items;

        private string _NextCursor;

        /// <summary>
        /// FromUtc and UntilUtc report the bounds the response used, so they show the window that
        /// was actually applied.
        /// </summary>
        private string _FromUtc;

        private string _UntilUtc;

        /// <summary>
        /// Page items.
        /// </summary>
        [JsonField("items")]
        public UnitErrorItem[] Items
        {
            get { return _Items; }
            set { _Items = value; }
        }

        /// <summary>
        /// Cursor for the next page.
        /// </summary>
        [JsonField("nextCursor")]
        public string NextCursor
        {
            get { return _NextCursor; }
            set { _NextCursor = value; }
        }

        /// <summary>
        /// Inclusive lower instant bound used by the response.
        /// </summary>
        [JsonField("fromUtc")]
        public string FromUtc
        {
            get { return _FromUtc; }
            set { _FromUtc = value; }
        }

        /// <summary>
        /// Inclusive upper instant bound used by the response.
        /// </summary>
        [JsonField("untilUtc")]
        public string UntilUtc
        {
            get { return _UntilUtc; }
            set { _UntilUtc = value; }
        }
    }
}
