/*
 * Holds optional Environment and Application strings plus an Hours count, matching
 * GetHostingLogsOptions apart from Hours.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net20
{
    public sealed class GetHostingMetricsOptions
    {
        private String _Environment;
        private String _Application;
        /// <summary>
        /// Hours is Nullable&lt;Int32&gt;, so an unset value stays null rather than 0; no bound is
        /// applied here.
        /// </summary>
        private Nullable<Int32> _Hours;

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

        public Nullable<Int32> Hours
        {
            get { return _Hours; }
            set { _Hours = value; }
        }
    }
}
