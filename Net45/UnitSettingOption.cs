/*
 * Gives one selectable choice for a setting as a value string and a label string;
 * UnitGroupFieldResponse.Options holds an array of these.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UnitSettingOption
    {
        private string _Value;

        private string _Label;

        [JsonField("value")]
        public string Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        [JsonField("label")]
        public string Label
        {
            get { return _Label; }
            set { _Label = value; }
        }
    }
}
