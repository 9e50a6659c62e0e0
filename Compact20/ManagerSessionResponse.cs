/*
 * Carries session data as an AccessToken string, an ExpiresIn long? and a TokenType string. Each
 * is a pass-through property keyed for JSON by its JsonField attribute.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class ManagerSessionResponse
    {
        private string _AccessToken;
        [JsonField(@"accessToken")]
        public string AccessToken
        {
            get
            {
                return _AccessToken;
            }
            set
            {
                _AccessToken = value;
            }
        }

        /// <summary>
        /// The class stores ExpiresIn as given and computes no expiry time from it. Null means no
        /// value was assigned.
        /// </summary>
        private long? _ExpiresIn;
        [JsonField(@"expiresIn")]
        public long? ExpiresIn
        {
            get
            {
                return _ExpiresIn;
            }
            set
            {
                _ExpiresIn = value;
            }
        }

        private string _TokenType;
        [JsonField(@"tokenType")]
        public string TokenType
        {
            get
            {
                return _TokenType;
            }
            set
            {
                _TokenType = value;
            }
        }
    }
}
