/*
 * Describes who changed a setting, by identity, kind, name and icon identity. The same type serves
 * as ChangedBy in UnitGroupFieldResponse, UnitSettingHistoryItem and UnitSettingResponse, so a
 * change to it alters all three shapes.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UnitSettingEditorResponse
    {
        private string _Kid;

        private string _Kind;

        private string _Name;

        private string _IconKid;

        [JsonField("kid")]
        public string Kid
        {
            get { return _Kid; }
            set { _Kid = value; }
        }

        [JsonField("kind")]
        public string Kind
        {
            get { return _Kind; }
            set { _Kind = value; }
        }

        [JsonField("name")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        [JsonField("iconKid")]
        public string IconKid
        {
            get { return _IconKid; }
            set { _IconKid = value; }
        }
    }
}
