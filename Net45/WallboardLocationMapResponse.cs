/*
 * Wraps the map items with a fetch time and a refresh interval, the same envelope shape as
 * WallboardBankStorageResponse.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class WallboardLocationMapResponse
    {
        private string _FetchedAtUtc;
        /// <summary>
        /// RefreshAfterSeconds is nullable; for instance, 60 means one minute, while null gives no
        /// interval.
        /// </summary>
        private int? _RefreshAfterSeconds;
        /// <summary>
        /// Items may be null or empty and is stored by reference.
        /// </summary>
        private WallboardLocationMapItem[] _Items;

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
        public WallboardLocationMapItem[] Items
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
