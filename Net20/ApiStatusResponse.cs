/*
 * Carries three strings, service, status and API version, each read and written through a plain
 * property with a JsonField name; none is checked, so any may be null or empty.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net20
{
    public sealed class ApiStatusResponse
    {
        private String _Service;
        private String _Status;
        private String _ApiVersion;

        [JsonField("service")]
        public String Service
        {
            get { return _Service; }
            set { _Service = value; }
        }

        [JsonField("status")]
        public String Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        [JsonField("apiVersion")]
        public String ApiVersion
        {
            get { return _ApiVersion; }
            set { _ApiVersion = value; }
        }
    }
}
