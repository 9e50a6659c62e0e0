/*
 * Carries a location's identifier and name as two JsonField-tagged strings, with no logic of its
 * own.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class WallboardLocationInfoResponse
    {
        private string _LocationKid;
        /// <summary>
        /// Name may be null even when LocationKid is set; nothing here requires both.
        /// </summary>
        private string _Name;

        [JsonField("locationKid")]
        public string LocationKid
        {
            get
            {
                return _LocationKid;
            }
            set
            {
                _LocationKid = value;
            }
        }

        [JsonField("name")]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }
    }
}
