/*
 * Sends one Attribute name with a nullable long Value; it has the same shape as
 * UserAttributeResponse but is a separate type.
 */
namespace Jalladex.Flex.Portal.Client.Compact20 {
    public sealed class UserAttributeInput {
        private string _Attribute;
        [JsonField("attribute")]
        public string Attribute { get { return _Attribute; } set { _Attribute = value; } }
        private long? _Value;
        [JsonField("value")]
        public long? Value { get { return _Value; } set { _Value = value; } }
    }
}
