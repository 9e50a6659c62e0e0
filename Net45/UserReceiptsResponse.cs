/*
 * Wraps a batch of receipts for one user, together with the paging and period information from the
 * same reply.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UserReceiptsResponse
    {
        private string _UserKid;
        /// <summary>
        /// Revision is an opaque string here; nothing in this class compares it.
        /// </summary>
        private string _Revision;
        /// <summary>
        /// Items holds UserReceipt objects, each with its own Lines. The array may be null or
        /// empty.
        /// </summary>
        private UserReceipt[] _Items;
        /// <summary>
        /// NextOffset and PeriodCount are nullable ints, so a missing offset is distinct from an
        /// offset of 0. The class does not compute either value from Items.
        /// </summary>
        private int? _NextOffset;
        private int? _PeriodCount;

        [JsonField("userKid")]
        public string UserKid
        {
            get
            {
                return _UserKid;
            }
            set
            {
                _UserKid = value;
            }
        }

        [JsonField("revision")]
        public string Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
            }
        }

        [JsonField("items")]
        public UserReceipt[] Items
        {
            get
            {
                return _Items;
            }
            set
            {
                _Items = value;
            }
        }

        [JsonField("nextOffset")]
        public int? NextOffset
        {
            get
            {
                return _NextOffset;
            }
            set
            {
                _NextOffset = value;
            }
        }

        [JsonField("periodCount")]
        public int? PeriodCount
        {
            get
            {
                return _PeriodCount;
            }
            set
            {
                _PeriodCount = value;
            }
        }
    }
}
