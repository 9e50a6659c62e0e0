/*
 * Returns the installer Kid, the IconRevision, the AvailableIcons list and the IconKid. It repeats
 * the IconRevision and AvailableIcons fields of InstallerDetailsResponse, without the nested
 * installer.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class InstallerIconResponse
    {
        private string _Kid;

        [JsonField("kid")]
        public string Kid { get { return _Kid; } set { _Kid = value; } }

        private string _IconRevision;

        [JsonField("iconRevision")]
        public string IconRevision { get { return _IconRevision; } set { _IconRevision = value; } }

        private string[] _AvailableIcons;

        [JsonField("availableIcons")]
        public string[] AvailableIcons { get { return _AvailableIcons; } set { _AvailableIcons = value; } }

        private string _IconKid;

        [JsonField("iconKid")]
        public string IconKid { get { return _IconKid; } set { _IconKid = value; } }
    }
}
