/*
 * Lists the history of one setting, named by UnitKid, Group and Setting, as an Items array of
 * UnitSettingHistoryItem, together with a ValueFormat string.
 */
namespace Jalladex.Flex.Portal.Client.Compact20 {
    public sealed class UnitSettingHistoryResponse {
        private string _UnitKid;
        [JsonField("unitKid")]
        public string UnitKid { get { return _UnitKid; } set { _UnitKid = value; } }
        private string _Group;
        [JsonField("group")]
        public string Group { get { return _Group; } set { _Group = value; } }
        private string _Setting;
        [JsonField("setting")]
        public string Setting { get { return _Setting; } set { _Setting = value; } }
        private UnitSettingHistoryItem[] _Items;
        [JsonField("items")]
        public UnitSettingHistoryItem[] Items { get { return _Items; } set { _Items = value; } }
        /// <summary>
        /// NextBeforeMs2000 is a nullable long of the same type as each item's Ms2000, so a null
        /// here is distinct from 0.
        /// </summary>
        private long? _NextBeforeMs2000;
        [JsonField("nextBeforeMs2000")]
        public long? NextBeforeMs2000 { get { return _NextBeforeMs2000; } set { _NextBeforeMs2000 = value; } }
        private string _ValueFormat;
        [JsonField("valueFormat")]
        public string ValueFormat { get { return _ValueFormat; } set { _ValueFormat = value; } }
    }
}
