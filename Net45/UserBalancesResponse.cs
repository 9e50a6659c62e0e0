/*
 * Returns UserBalanceItem entries in Items; nothing here ties their order or count to the UserKids
 * of the request.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UserBalancesResponse
    {
        private UserBalanceItem[] _Items;

        /// <summary>
        /// Balances of the requested users.
        /// </summary>
        [JsonField("items")]
        public UserBalanceItem[] Items
        {
            get { return _Items; }
            set { _Items = value; }
        }
    }
}
