/*
 * Holds a session record with an identifier, a URL and an expiry time, all as plain strings read
 * from or written to JSON.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UserEvaskeriSession
    {
        private string _Kid;
        private string _Url;
        /// <summary>
        /// ExpiresAtUtc is not parsed here, so comparing it with the current time requires parsing
        /// it elsewhere first.
        /// </summary>
        private string _ExpiresAtUtc;

        [JsonField("kid")]
        public string Kid
        {
            get
            {
                return _Kid;
            }
            set
            {
                _Kid = value;
            }
        }

        [JsonField("url")]
        public string Url
        {
            get
            {
                return _Url;
            }
            set
            {
                _Url = value;
            }
        }

        [JsonField("expiresAtUtc")]
        public string ExpiresAtUtc
        {
            get
            {
                return _ExpiresAtUtc;
            }
            set
            {
                _ExpiresAtUtc = value;
            }
        }
    }
}
