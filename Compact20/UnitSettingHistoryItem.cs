/*
 * One past value of a setting, with its nullable Ms2000 and Sync numbers and the
 * UnitSettingEditorResponse in ChangedBy; UnitSettingHistoryResponse holds these in its Items
 * array.
 */
namespace Jalladex.Flex.Portal.Client.Compact20 {
    public sealed class UnitSettingHistoryItem {
        private string _Value;
        [JsonField("value")]
        public string Value { get { return _Value; } set { _Value = value; } }
        private long? _Ms2000;
        [JsonField("ms2000")]
        public long? Ms2000 { get { return _Ms2000; } set { _Ms2000 = value; } }
        private int? _Sync;
        [JsonField("sync")]
        public int? Sync { get { return _Sync; } set { _Sync = value; } }
        private UnitSettingEditorResponse _ChangedBy;
        [JsonField("changedBy")]
        public UnitSettingEditorResponse ChangedBy { get { return _ChangedBy; } set { _ChangedBy = value; } }
    }
}
