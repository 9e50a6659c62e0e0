/*
 * Records one past value of a setting as a string, with its Ms2000 and Sync numbers and the editor
 * in ChangedBy. Items of this type fill UnitSettingHistoryResponse.Items, and unlike
 * UnitSettingResponse it has no Revision.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UnitSettingHistoryItem
    {
        private string _Value;

        private long? _Ms2000;

        private int? _Sync;

        private UnitSettingEditorResponse _ChangedBy;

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
