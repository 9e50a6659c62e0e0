/*
 * One choice for a setting, held as a Value string and a Label string and listed in
 * UnitGroupFieldResponse.Options.
 */
namespace Jalladex.Flex.Portal.Client.Compact20 {
    public sealed class UnitSettingOption {
        private string _Value;
        [JsonField("value")]
        public string Value { get { return _Value; } set { _Value = value; } }
        private string _Label;
        [JsonField("label")]
        public string Label { get { return _Label; } set { _Label = value; } }
    }
}
