/*
 * Wraps an Items array of UnitIconResponse entries; the array may be null.
 */
namespace Jalladex.Flex.Portal.Client.Compact20 {
    public sealed class UnitIconsResponse {
        private UnitIconResponse[] _Items;
        [JsonField("items")]
        public UnitIconResponse[] Items { get { return _Items; } set { _Items = value; } }
    }
}
