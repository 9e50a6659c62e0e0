namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// Cursor page response for unit statement document query.
    /// </summary>
    public sealed class UnitDocumentPage
    {
        /// <summary>
        /// Items is stored and returned by reference without a copy, so a change a caller makes to
        /// the array is seen by every holder of this page.
        /// </summary>
        private BankDocumentItem[] _Items;

        /// <summary>
        /// The date bounds, sort key and direction are plain strings carried as received; this
        /// class neither parses nor validates them.
        /// </summary>
        private string _From;

        private string _Through;

        private string _Sort;

        private string _Direction;

        /// <summary>
        /// Offset and Limit are nullable, so an absent value stays null rather than reading as
        /// zero. HasMore has three states: true, false and unset.
        /// </summary>
        private int? _Offset;

        private int? _Limit;

        private bool? _HasMore;

        /// <summary>
        /// Page items.
        /// </summary>
        [JsonField("items")]
        public BankDocumentItem[] Items
        {
            get { return _Items; }
            set { _Items = value; }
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

        /// <summary>
        /// Sort key.
        /// </summary>
        [JsonField("sort")]
        public string Sort
        {
            get { return _Sort; }
            set { _Sort = value; }
        }

        /// <summary>
        /// Sort direction.
        /// </summary>
        [JsonField("direction")]
        public string Direction
        {
            get { return _Direction; }
            set { _Direction = value; }
        }

        /// <summary>
        /// Requested offset.
        /// </summary>
        [JsonField("offset")]
        public int? Offset
        {
            get { return _Offset; }
            set { _Offset = value; }
        }

        /// <summary>
        /// Requested page size.
        /// </summary>
        [JsonField("limit")]
        public int? Limit
        {
            get { return _Limit; }
            set { _Limit = value; }
        }

        /// <summary>
        /// Indicates whether more items are available.
        /// </summary>
        [JsonField("hasMore")]
        public bool? HasMore
        {
            get { return _HasMore; }
            set { _HasMore = value; }
        }
    }
}
