/*
 * Holds one optional AcceptLanguage string for a unit group query; it is null until set and stored
 * unchanged.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net20
{
    public sealed class GetUnitGroupOptions
    {
        private String _AcceptLanguage;

        public String AcceptLanguage
        {
            get { return _AcceptLanguage; }
            set { _AcceptLanguage = value; }
        }
    }
}
