/*
 * Returns one named user attribute with a long? value, mirroring UserAttributeInput, so an
 * instance can be copied into an input property by property.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UserAttributeResponse
    {
        private string _Attribute;

        private long? _Value;

        [JsonField("attribute")]
        public string Attribute
        {
            get { return _Attribute; }
            set { _Attribute = value; }
        }

        [JsonField("value")]
        public long? Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
    }
}
