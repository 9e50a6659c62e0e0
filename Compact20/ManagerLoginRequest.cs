/*
 * Carries four strings for a login request: Email, Password, Kid and ApiKey. Each is stored in a
 * private field behind an unchecked property that its JsonField attribute maps to a JSON key.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class ManagerLoginRequest
    {
        private string _Email;
        [JsonField(@"email")]
        public string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                _Email = value;
            }
        }

        /// <summary>
        /// The setter keeps the value as given, so the password text stays in this object for as
        /// long as the object lives.
        /// </summary>
        private string _Password;
        [JsonField(@"password")]
        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                _Password = value;
            }
        }

        private string _Kid;
        [JsonField(@"kid")]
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
    }
}
