/*
 * Asks for the balances of several users at once by listing their identities in UserKids; nothing
 * here removes duplicates or rejects an empty array.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UserBalancesRequest
    {
        private string[] _UserKids;

        /// <summary>
        /// User identities.
        /// </summary>
        [JsonField("userKids")]
        public string[] UserKids
        {
            get { return _UserKids; }
            set { _UserKids = value; }
        }
    }
}
