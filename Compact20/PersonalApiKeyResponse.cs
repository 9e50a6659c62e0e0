/*
 * Returns an ApiKey string together with a PersonalManagerApiKey Details object, each a
 * pass-through property keyed for JSON by its JsonField attribute. Details carries the HasApiKey
 * flag and the Revision string.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class PersonalApiKeyResponse
    {
        private string _ApiKey;
        [JsonField(@"apiKey")]
        public string ApiKey
        {
            get
            {
                return _ApiKey;
            }
            set
            {
                _ApiKey = value;
            }
        }

        private PersonalManagerApiKey _Details;
        [JsonField(@"details")]
        public PersonalManagerApiKey Details
        {
            get
            {
                return _Details;
            }
            set
            {
                _Details = value;
            }
        }
    }
}
