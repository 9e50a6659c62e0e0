/*
 * Names one unit in a booking calendar group by its Kid and Name strings, both null on a new
 * instance.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class LocationBookingCalendarUnit
    {
        private string _Kid;

        [JsonField("kid")]
        public string Kid { get { return _Kid; } set { _Kid = value; } }

        private string _Name;

        [JsonField("name")]
        public string Name { get { return _Name; } set { _Name = value; } }
    }
}
