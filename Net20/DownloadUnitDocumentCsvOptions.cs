/*
 * Holds two optional strings, States and Settings, with no JsonField names; both start null and
 * are stored exactly as given.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net20
{
    public sealed class DownloadUnitDocumentCsvOptions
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
