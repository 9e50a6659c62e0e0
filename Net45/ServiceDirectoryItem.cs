namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// Service object returned by the Service Directory API.
    /// </summary>
    public sealed class ServiceDirectoryItem
    {
        /// <summary>
        /// Key the service by this value. ServiceDirectoryResponse pages are ordered by it.
        /// </summary>
        private string _Kid;
        /// <summary>
        /// Display text only. Identify the service by Kid, not by this.
        /// </summary>
        private string _Identity;
        private string _Name;
        /// <summary>
        /// The icon appears in both name form and KID form. Compare icons by IconKid, which is the
        /// canonical one.
        /// </summary>
        private string _IconName;
        private string _IconKid;

        /// <summary>
        /// Canonical service KID.
        /// </summary>
        [JsonField("kid")]
        public string Kid
        {
            get { return _Kid; }
            set { _Kid = value; }
        }

        /// <summary>
        /// Human-readable provider identity projected from the signed service key.
        /// </summary>
        [JsonField("identity")]
        public string Identity
        {
            get { return _Identity; }
            set { _Identity = value; }
        }

        /// <summary>
        /// Service name.
        /// </summary>
        [JsonField("name")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        /// <summary>
        /// Service icon name.
        /// </summary>
        [JsonField("iconName")]
        public string IconName
        {
            get { return _IconName; }
            set { _IconName = value; }
        }

        /// <summary>
        /// Canonical icon KID.
        /// </summary>
        [JsonField("iconKid")]
        public string IconKid
        {
            get { return _IconKid; }
            set { _IconKid = value; }
        }
    } // ServiceDirectoryItem

} // Jalladex.Flex.Portal.Client.Net45
