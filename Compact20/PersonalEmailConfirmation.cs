/*
 * Holds one Token string under the JSON key token, stored and returned unchanged with no checks.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class PersonalEmailConfirmation
    {
        private string _Token;
        [JsonField(@"token")]
        public string Token
        {
            get
            {
                return _Token;
            }
            set
            {
                _Token = value;
            }
        }
    }
}
