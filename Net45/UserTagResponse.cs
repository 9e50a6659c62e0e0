/*
 * Carries a tag's identifier and state as two JsonField-tagged strings. It has the same shape as
 * UserScopeState but is a separate type.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UserTagResponse
    {
        private string _Kid;
        /// <summary>
        /// State is stored as given, with no check.
        /// </summary>
        private string _State;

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

        [JsonField("state")]
        public string State
        {
            get
            {
                return _State;
            }
            set
            {
                _State = value;
            }
        }
    }
}
