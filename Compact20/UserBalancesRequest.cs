/*
 * Holds the UserKids array of user Kid strings; the setter accepts null, an empty array or
 * duplicates without complaint.
 */
namespace Jalladex.Flex.Portal.Client.Compact20 {
    public sealed class UserBalancesRequest {
        private string[] _UserKids;
        [JsonField("userKids")]
        public string[] UserKids { get { return _UserKids; } set { _UserKids = value; } }
    }
}
