/*
 * Holds optional States and Settings strings in the same shape as the CSV options, as a separate
 * type; both start null and nothing checks them.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net20
{
    public sealed class DownloadUnitDocumentXlsOptions
    {
        private String _States;
        private String _Settings;

        public String States
        {
            get { return _States; }
            set { _States = value; }
        }

        public String Settings
        {
            get { return _Settings; }
            set { _Settings = value; }
        }
    }
}
