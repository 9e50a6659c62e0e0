/*
 * Sends an Icon string together with an ExpectedRevision string, the same type as the IconRevision
 * strings returned in the details and icon responses.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class InstallerIconRequest
    {
        private string _Icon;

        [JsonField("icon")]
        public string Icon { get { return _Icon; } set { _Icon = value; } }

        private string _ExpectedRevision;

        [JsonField("expectedRevision")]
        public string ExpectedRevision { get { return _ExpectedRevision; } set { _ExpectedRevision = value; } }
    }
}
