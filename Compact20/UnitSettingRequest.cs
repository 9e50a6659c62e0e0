/*
 * Carries a new setting Value as a string together with an ExpectedRevision string, the same type
 * Revision has on UnitGroupFieldResponse and UnitSettingResponse.
 */
namespace Jalladex.Flex.Portal.Client.Compact20 {
    public sealed class UnitSettingRequest {
        private string _Value;
        [JsonField("value")]
        public string Value { get { return _Value; } set { _Value = value; } }
        private string _ExpectedRevision;
        [JsonField("expectedRevision")]
        public string ExpectedRevision { get { return _ExpectedRevision; } set { _ExpectedRevision = value; } }
    }
}
