/*
 * Wraps one batch of directory items together with the paging data from the same reply.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UserDirectoryResponse
    {
        /// <summary>
        /// Items may be null as well as empty.
        /// </summary>
        private UserDirectoryItem[] _Items;
        /// <summary>
        /// NextCursor and ScanLimitReached are passed through untouched. A null ScanLimitReached
        /// means the flag was not supplied, not that it is false.
        /// </summary>
        private string _NextCursor;
        private bool? _ScanLimitReached;

        [JsonField("items")]
        public UserDirectoryItem[] Items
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

        [JsonField("nextCursor")]
        public string NextCursor
        {
            get
            {
                return _NextCursor;
            }
            set
            {
                _NextCursor = value;
            }
        }

        [JsonField("scanLimitReached")]
        public bool? ScanLimitReached
        {
            get
            {
                return _ScanLimitReached;
            }
            set
            {
                _ScanLimitReached = value;
            }
        }
    }
}
