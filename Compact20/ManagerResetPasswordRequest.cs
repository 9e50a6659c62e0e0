/*
 * Carries a Token, a Password and a ConfirmPassword string. Each is a pass-through property keyed
 * for JSON by its JsonField attribute.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class ManagerResetPasswordRequest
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

        /// <summary>
        /// The class does not compare ConfirmPassword with Password, and both start as null.
        /// ManagerSignUpRequest holds the same two fields with the same keys.
        /// </summary>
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
    }
}
