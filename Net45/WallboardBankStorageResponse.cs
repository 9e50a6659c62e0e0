/*
 * Wraps the bank storage items with the time they were fetched and a refresh interval from the
 * same reply.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class WallboardBankStorageResponse
    {
        private string _FetchedAtUtc;
        /// <summary>
        /// RefreshAfterSeconds is a nullable count of seconds; for example, 300 means five minutes.
        /// A null value gives no interval, leaving refresh timing to the caller.
        /// </summary>
        private int? _RefreshAfterSeconds;
        /// <summary>
        /// Items may be null or empty and is stored by reference.
        /// </summary>
        private WallboardBankStorageItem[] _Items;

        [JsonField("fetchedAtUtc")]
        public string FetchedAtUtc
        {
            get
            {
                return _FetchedAtUtc;
            }
            set
            {
                _FetchedAtUtc = value;
            }
        }

        [JsonField("refreshAfterSeconds")]
        public int? RefreshAfterSeconds
        {
            get
            {
                return _RefreshAfterSeconds;
            }
            set
            {
                _RefreshAfterSeconds = value;
            }
        }

        [JsonField("items")]
        public WallboardBankStorageItem[] Items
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
    }
}
