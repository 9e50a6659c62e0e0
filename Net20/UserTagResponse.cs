/*
 * Holds the same Kid and State pair as UserScopeState under the same JsonField names, but as a
 * separate type with no conversion between the two.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net20
{
    public sealed class UserTagResponse
    {
        private String _Kid;
        private String _State;

        [JsonField("kid")]
        public String Kid
        {
            get { return _Kid; }
            set { _Kid = value; }
        }

        [JsonField("state")]
        public String State
        {
            get { return _State; }
            set { _State = value; }
        }
    }
}
