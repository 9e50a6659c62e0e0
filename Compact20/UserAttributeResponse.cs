/*
 * Returns one Attribute name with a nullable long Value, mirroring UserAttributeInput; a null
 * Value is distinct from 0.
 */
namespace Jalladex.Flex.Portal.Client.Compact20 {
    public sealed class UserAttributeResponse {
        private string _Attribute;
        [JsonField("attribute")]
        public string Attribute { get { return _Attribute; } set { _Attribute = value; } }
        private long? _Value;
        [JsonField("value")]
        public long? Value { get { return _Value; } set { _Value = value; } }
    }
}
