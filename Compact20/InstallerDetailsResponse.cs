/*
 * Wraps one InstallerDirectoryItem with a nullable CanEditIcon flag, the current IconRevision and
 * the AvailableIcons list.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class InstallerDetailsResponse
    {
        private InstallerDirectoryItem _Installer;

        [JsonField("installer")]
        public InstallerDirectoryItem Installer { get { return _Installer; } set { _Installer = value; } }

        private bool? _CanEditIcon;

        [JsonField("canEditIcon")]
        public bool? CanEditIcon { get { return _CanEditIcon; } set { _CanEditIcon = value; } }

        /// <summary>
        /// Same string type as ExpectedRevision in InstallerIconRequest and IconRevision in
        /// InstallerIconResponse.
        /// </summary>
        private string _IconRevision;

        [JsonField("iconRevision")]
        public string IconRevision { get { return _IconRevision; } set { _IconRevision = value; } }

        private string[] _AvailableIcons;

        [JsonField("availableIcons")]
        public string[] AvailableIcons { get { return _AvailableIcons; } set { _AvailableIcons = value; } }
    }
}
