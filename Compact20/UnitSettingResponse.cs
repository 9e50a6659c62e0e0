/*
 * Reports one setting of one unit, named by UnitKid, Group and Setting, with its Value, a nullable
 * Ms2000, a Revision string, a nullable Sync and the UnitSettingEditorResponse in ChangedBy. Its
 * fields overlap those of UnitGroupFieldResponse and UnitSettingHistoryItem, but the types share
 * no base, so copying between them is done field by field.
 */
namespace Jalladex.Flex.Portal.Client.Compact20 {
    public sealed class UnitSettingResponse {
        private string _UnitKid;
        [JsonField("unitKid")]
        public string UnitKid { get { return _UnitKid; } set { _UnitKid = value; } }
        private string _Group;
        [JsonField("group")]
        public string Group { get { return _Group; } set { _Group = value; } }
        private string _Setting;
        [JsonField("setting")]
        public string Setting { get { return _Setting; } set { _Setting = value; } }
        private string _Value;
        [JsonField("value")]
        public string Value { get { return _Value; } set { _Value = value; } }
        private long? _Ms2000;
        [JsonField("ms2000")]
        public long? Ms2000 { get { return _Ms2000; } set { _Ms2000 = value; } }
        private string _Revision;
        [JsonField("revision")]
        public string Revision { get { return _Revision; } set { _Revision = value; } }
        private int? _Sync;
        [JsonField("sync")]
        public int? Sync { get { return _Sync; } set { _Sync = value; } }
        private UnitSettingEditorResponse _ChangedBy;
        [JsonField("changedBy")]
        public UnitSettingEditorResponse ChangedBy { get { return _ChangedBy; } set { _ChangedBy = value; } }
    }
}
