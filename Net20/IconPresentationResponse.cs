/*
 * Carries one IconKid string under the JsonField name iconKid, which stays null when not filled.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net20
{
    public sealed class IconPresentationResponse
    {
        private String _IconKid;

        [JsonField("iconKid")]
        public String IconKid
        {
            get { return _IconKid; }
            set { _IconKid = value; }
        }
    }
}
