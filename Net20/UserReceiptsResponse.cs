/*
 * Holds a page of UserReceipt items for one user identifier, with a revision string, a NextOffset
 * and a period count, each under a JsonField name.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net20
{
    public sealed class UserReceiptsResponse
    {
        private String _UserKid;
        private String _Revision;
        private UserReceipt[] _Items;
        /// <summary>
        /// NextOffset is Nullable&lt;Int32&gt;; null is distinct from 0, and nothing here derives
        /// it from the length of Items.
        /// </summary>
        private Nullable<Int32> _NextOffset;
        private Nullable<Int32> _PeriodCount;

        [JsonField("userKid")]
        public String UserKid
        {
            get { return _UserKid; }
            set { _UserKid = value; }
        }

        [JsonField("revision")]
        public String Revision
        {
            get { return _Revision; }
            set { _Revision = value; }
        }

        [JsonField("items")]
        public UserReceipt[] Items
        {
            get { return _Items; }
            set { _Items = value; }
        }

        [JsonField("nextOffset")]
        public Nullable<Int32> NextOffset
        {
            get { return _NextOffset; }
            set { _NextOffset = value; }
        }

        [JsonField("periodCount")]
        public Nullable<Int32> PeriodCount
        {
            get { return _PeriodCount; }
            set { _PeriodCount = value; }
        }
    }
}
