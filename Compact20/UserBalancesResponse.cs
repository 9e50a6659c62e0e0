/*
 * Wraps an Items array of UserBalanceItem entries; the array may be null.
 */
namespace Jalladex.Flex.Portal.Client.Compact20 {
    public sealed class UserBalancesResponse {
        private UserBalanceItem[] _Items;
        [JsonField("items")]
        public UserBalanceItem[] Items { get { return _Items; } set { _Items = value; } }
    }
}
