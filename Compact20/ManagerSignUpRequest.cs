/*
 * Carries sign-up data as six strings: Email, Name, Organisation, Password, ConfirmPassword and
 * Language. Each is a private field behind a property whose getter and setter pass the value
 * through unchanged, and whose JsonField attribute names its JSON key.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class ManagerSignUpRequest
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

        private string _Name;
        [JsonField(@"name")]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        private string _Organisation;
        [JsonField(@"organisation")]
        public string Organisation
        {
            get
            {
                return _Organisation;
            }
            set
            {
                _Organisation = value;
            }
        }

        /// <summary>
        /// Password and ConfirmPassword are stored independently. Nothing here checks that they
        /// match, that they are non-empty or that they meet any length.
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

        private string _ConfirmPassword;
        [JsonField(@"confirmPassword")]
        public string ConfirmPassword
        {
            get
            {
                return _ConfirmPassword;
            }
            set
            {
                _ConfirmPassword = value;
            }
        }

        /// <summary>
        /// Language is a free string with no format check. PersonalEmailRequest carries a Language
        /// member of the same type and key.
        /// </summary>
        private string _Language;
        [JsonField(@"language")]
        public string Language
        {
            get
            {
                return _Language;
            }
            set
            {
                _Language = value;
            }
        }
    }
}
