/*
 * Names a terminal by Kid, Name and IconKid, and is nested as Terminal in both UnitDirectoryItem
 * and UnitOverviewResponse.
 */
namespace Jalladex.Flex.Portal.Client.Compact20 {
    public sealed class UnitTerminalResponse {
        private string _Kid;
        [JsonField("kid")]
        public string Kid { get { return _Kid; } set { _Kid = value; } }
        private string _Name;
        [JsonField("name")]
        public string Name { get { return _Name; } set { _Name = value; } }
        private string _IconKid;
        [JsonField("iconKid")]
        public string IconKid { get { return _IconKid; } set { _IconKid = value; } }
    }
}
