/*
 * Returns the history of one setting, named by UnitKid, Group and Setting, as an array of
 * UnitSettingHistoryItem with a ValueFormat string alongside. Items may be null or empty, and
 * every scalar starts as null until set.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UnitSettingHistoryResponse
    {
        private string _UnitKid;

        private string _Group;

        private string _Setting;

        private UnitSettingHistoryItem[] _Items;

        private long? _NextBeforeMs2000;

        private string _ValueFormat;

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

        [JsonField("items")]
        public UnitSettingHistoryItem[] Items
        {
            get { return _Items; }
            set { _Items = value; }
        }

        /// <summary>
        /// NextBeforeMs2000 is a long?, the same type as each item's Ms2000, so it compares with
        /// those values directly; it stays null when the key is absent.
        /// </summary>
        [JsonField("nextBeforeMs2000")]
        public long? NextBeforeMs2000
        {
            get { return _NextBeforeMs2000; }
            set { _NextBeforeMs2000 = value; }
        }

        [JsonField("valueFormat")]
        public string ValueFormat
        {
            get { return _ValueFormat; }
            set { _ValueFormat = value; }
        }
    }
}
