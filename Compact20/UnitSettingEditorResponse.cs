/*
 * Identifies who changed a setting by Kid, Kind, Name and IconKid, and serves as the ChangedBy
 * member of UnitGroupFieldResponse, UnitSettingResponse and UnitSettingHistoryItem.
 */
namespace Jalladex.Flex.Portal.Client.Compact20 {
    public sealed class UnitSettingEditorResponse {
        private string _Kid;
        [JsonField("kid")]
        public string Kid { get { return _Kid; } set { _Kid = value; } }
        private string _Kind;
        [JsonField("kind")]
        public string Kind { get { return _Kind; } set { _Kind = value; } }
        private string _Name;
        [JsonField("name")]
        public string Name { get { return _Name; } set { _Name = value; } }
        private string _IconKid;
        [JsonField("iconKid")]
        public string IconKid { get { return _IconKid; } set { _IconKid = value; } }
    }
}
