/*
 * Describes one installer in a directory listing: Kid, Name, Email, location and tag links as
 * InstallerLocationResponse and InstallerTagResponse arrays, status flags, times kept as strings,
 * an ActivationCode and an IconKid. InstallerDirectoryResponse pages these and
 * InstallerDetailsResponse wraps one. Every property is a plain pass-through with no validation.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class InstallerDirectoryItem
    {
        private string _Kid;

        [JsonField("kid")]
        public string Kid { get { return _Kid; } set { _Kid = value; } }

        private string _Name;

        [JsonField("name")]
        public string Name { get { return _Name; } set { _Name = value; } }

        private string _Email;

        [JsonField("email")]
        public string Email { get { return _Email; } set { _Email = value; } }

        private InstallerLocationResponse[] _Locations;

        [JsonField("locations")]
        public InstallerLocationResponse[] Locations { get { return _Locations; } set { _Locations = value; } }

        private InstallerTagResponse[] _Tags;

        [JsonField("tags")]
        public InstallerTagResponse[] Tags { get { return _Tags; } set { _Tags = value; } }

        /// <summary>
        /// Deleted and Enabled are independent bool? values; nothing here stops both being true or
        /// clears DeletedAt when Deleted is false.
        /// </summary>
        private bool? _Deleted;

        [JsonField("deleted")]
        public bool? Deleted { get { return _Deleted; } set { _Deleted = value; } }

        private string _DeletedAt;

        [JsonField("deletedAt")]
        public string DeletedAt { get { return _DeletedAt; } set { _DeletedAt = value; } }

        private bool? _Enabled;

        [JsonField("enabled")]
        public bool? Enabled { get { return _Enabled; } set { _Enabled = value; } }

        /// <summary>
        /// Kept as a string and not parsed.
        /// </summary>
        private string _LastActiveAt;

        [JsonField("lastActiveAt")]
        public string LastActiveAt { get { return _LastActiveAt; } set { _LastActiveAt = value; } }

        private string _ActivationCode;

        [JsonField("activationCode")]
        public string ActivationCode { get { return _ActivationCode; } set { _ActivationCode = value; } }

        private string _IconKid;

        [JsonField("iconKid")]
        public string IconKid { get { return _IconKid; } set { _IconKid = value; } }
    }
}
