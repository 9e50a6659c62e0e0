/*
 * Pairs an identifier string Kid with a State string, both under JsonField names;
 * UserWorkspaceResponse uses arrays of it for its locations and tags.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net20
{
    public sealed class UserScopeState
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
