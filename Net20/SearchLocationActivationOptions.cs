/*
 * Holds one query string Q; it is not trimmed or checked here.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net20
{
    public sealed class SearchLocationActivationOptions
    {
        private String _Q;

        public String Q
        {
            get { return _Q; }
            set { _Q = value; }
        }
    }
}
