/*
 * Pairs a nullable HasApiKey flag with a Revision string, each a pass-through property keyed for
 * JSON by its JsonField attribute. PersonalApiKeyRequest sends a Revision string under the same
 * key.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class PersonalManagerApiKey
    {
        private bool? _HasApiKey;
        [JsonField(@"hasApiKey")]
        public bool? HasApiKey
        {
            get
            {
                return _HasApiKey;
            }
            set
            {
                _HasApiKey = value;
            }
        }

        private string _Revision;
        [JsonField(@"revision")]
        public string Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
            }
        }
    }
}
