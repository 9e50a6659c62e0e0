/*
 * Pairs an identifier with a state string; UserWorkspaceResponse uses arrays of this type for both
 * Locations and Tags.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UserScopeState
    {
        private string _Kid;
        /// <summary>
        /// State is free text, not an enum, so any value is stored as given.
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
