/*
 * Only wraps an array of UnitIconResponse entries, and the array stays null until it is set.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UnitIconsResponse
    {
        private UnitIconResponse[] _Items;

        [JsonField("items")]
        public UnitIconResponse[] Items
        {
            get { return _Items; }
            set { _Items = value; }
        }
    }
}
