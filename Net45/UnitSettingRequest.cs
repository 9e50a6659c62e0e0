/*
 * Carries the body for writing one setting: the new value as a string and an ExpectedRevision
 * string, which a caller can take from Revision in UnitGroupFieldResponse or UnitSettingResponse.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UnitSettingRequest
    {
        private string _Value;

        private string _ExpectedRevision;

        [JsonField("value")]
        public string Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        [JsonField("expectedRevision")]
        public string ExpectedRevision
        {
            get { return _ExpectedRevision; }
            set { _ExpectedRevision = value; }
        }
    }
}
