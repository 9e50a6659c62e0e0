/*
 * Sends one named user attribute with a long? value; a null Value stays distinct from 0. The shape
 * matches UserAttributeResponse field for field.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UserAttributeInput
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
