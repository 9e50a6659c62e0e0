namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// One timeline page and its continuation cursor.
    /// </summary>
    public sealed class UnitTimelinePage
    {
        /// <summary>
        /// Context is a UnitTimelineFields object and may be null.
        /// </summary>
        private UnitTimelineFields _Context;

        /// <summary>
        /// FromUtc and UntilUtc are strings. Parse them before comparing, since text order is not
        /// time order in general.
        /// </summary>
        private string _FromUtc;

        private string _UntilUtc;

        private UnitTimelineItem[] _Items;

        /// <summary>
        /// Pass NextCursor back unchanged; it is opaque, and this type neither builds nor checks
        /// it.
        /// </summary>
        private string _NextCursor;

        /// <summary>
        /// Unit names and selectable fields.
        /// </summary>
        [JsonField("context")]
        public UnitTimelineFields Context
        {
            get { return _Context; }
            set { _Context = value; }
        }

        /// <summary>
        /// Lower time bound.
        /// </summary>
        [JsonField("fromUtc")]
        public string FromUtc
        {
            get { return _FromUtc; }
            set { _FromUtc = value; }
        }

        /// <summary>
        /// Upper time bound.
        /// </summary>
        [JsonField("untilUtc")]
        public string UntilUtc
        {
            get { return _UntilUtc; }
            set { _UntilUtc = value; }
        }

        /// <summary>
        /// Timeline events of this page.
        /// </summary>
        [JsonField("items")]
        public UnitTimelineItem[] Items
        {
            get { return _Items; }
            set { _Items = value; }
        }

        /// <summary>
        /// Opaque token for the next page.
        /// </summary>
        [JsonField("nextCursor")]
        public string NextCursor
        {
            get { return _NextCursor; }
            set { _NextCursor = value; }
        }
    }
}
