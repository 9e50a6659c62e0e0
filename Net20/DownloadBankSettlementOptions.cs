/*
 * Holds a single optional Format string, which stays null until a caller sets it.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net20
{
    public sealed class DownloadBankSettlementOptions
    {
        private String _Format;

        public String Format
        {
            get { return _Format; }
            set { _Format = value; }
        }
    }
}
