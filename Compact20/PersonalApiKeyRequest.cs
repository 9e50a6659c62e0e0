/*
 * Holds one Revision string under the JSON key revision, passed through unchanged with no checks.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class PersonalApiKeyRequest
    {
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
