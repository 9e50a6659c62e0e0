/*
 * Carries an Email, a CurrentPassword and a Language string. Each is a pass-through property keyed
 * for JSON by its JsonField attribute.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class PersonalEmailRequest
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
        /// CurrentPassword is stored as given with no checks, and it stays on the object for as
        /// long as the object is reachable.
        /// </summary>
        private string _CurrentPassword;
        [JsonField(@"currentPassword")]
        public string CurrentPassword
        {
            get
            {
                return _CurrentPassword;
            }
            set
            {
                _CurrentPassword = value;
            }
        }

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
