namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// Service directory response.
    /// </summary>
    public sealed class ServiceDirectoryResponse
    {
        /// <summary>
        /// Ordered by service KID, not by name. Sort again if the list is shown by name.
        /// </summary>
        private ServiceDirectoryItem[] _Items;
        /// <summary>
        /// Pass this back to fetch the next page, and stop paging only when it is null.
        /// </summary>
        private string _NextCursor;

        /// <summary>
        /// Service directory page ordered by service KID.
        /// </summary>
        [JsonField("items")]
        public ServiceDirectoryItem[] Items
        {
            get { return _Items; }
            set { _Items = value; }
        }

        /// <summary>
        /// Cursor for the next page, or null when no further page is available.
        /// </summary>
        [JsonField("nextCursor")]
        public string NextCursor
        {
            get { return _NextCursor; }
            set { _NextCursor = value; }
        }
    } // ServiceDirectoryResponse

} // Jalladex.Flex.Portal.Client.Net45
