/*
 * Describes the state of one setting. UnitKid, Group and Setting name it, Value holds it as a
 * string, and Ms2000, Revision, Sync and ChangedBy describe its last change. Each property is a
 * plain accessor, so any of them may be null.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UnitSettingResponse
    {
        private string _UnitKid;

        private string _Group;

        private string _Setting;

        private string _Value;

        private long? _Ms2000;

        private string _Revision;

        private int? _Sync;

        private UnitSettingEditorResponse _ChangedBy;

        [JsonField("unitKid")]
        public string UnitKid
        {
            get { return _UnitKid; }
            set { _UnitKid = value; }
        }

        [JsonField("group")]
        public string Group
        {
            get { return _Group; }
            set { _Group = value; }
        }

        [JsonField("setting")]
        public string Setting
        {
            get { return _Setting; }
            set { _Setting = value; }
        }

        [JsonField("value")]
        public string Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        [JsonField("ms2000")]
        public long? Ms2000
        {
            get { return _Ms2000; }
            set { _Ms2000 = value; }
        }

        /// <summary>
        /// Revision is an opaque string; a caller sending a further UnitSettingRequest can copy it
        /// into ExpectedRevision.
        /// </summary>
        [JsonField("revision")]
        public string Revision
        {
            get { return _Revision; }
            set { _Revision = value; }
        }

        /// <summary>
        /// Sync is int? here, as in UnitGroupFieldResponse, UnitSettingHistoryItem and
        /// UnitTimelineItem.
        /// </summary>
        [JsonField("sync")]
        public int? Sync
        {
            get { return _Sync; }
            set { _Sync = value; }
        }

        [JsonField("changedBy")]
        public UnitSettingEditorResponse ChangedBy
        {
            get { return _ChangedBy; }
            set { _ChangedBy = value; }
        }
    }
}
