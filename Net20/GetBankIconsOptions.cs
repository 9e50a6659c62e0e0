/*
 * Holds one optional array of identifier strings; null and an empty array stay distinct.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net20
{
    public sealed class GetBankIconsOptions
    {
        private String[] _Kid;

        public String[] Kid
        {
            get { return _Kid; }
            set { _Kid = value; }
        }
    }
}
