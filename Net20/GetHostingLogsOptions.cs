/*
 * Holds two optional strings, Environment and Application, with no JsonField names; both start
 * null and nothing checks their content.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net20
{
    public sealed class GetHostingLogsOptions
    {
        private String _Environment;
        private String _Application;

        public String Environment
        {
            get { return _Environment; }
            set { _Environment = value; }
        }

        public String Application
        {
            get { return _Application; }
            set { _Application = value; }
        }
    }
}
