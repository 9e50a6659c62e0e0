/*
 * Groups booking calendar days under one Status string for a set of units: an array of
 * LocationBookingCalendarUnit and an array of LocationBookingCalendarDayResponse, each day holding
 * its slots.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class LocationBookingCalendarGroup
    {
        private LocationBookingCalendarUnit[] _Units;

        [JsonField("units")]
        public LocationBookingCalendarUnit[] Units { get { return _Units; } set { _Units = value; } }

        private string _Status;

        [JsonField("status")]
        public string Status { get { return _Status; } set { _Status = value; } }

        private LocationBookingCalendarDayResponse[] _Days;

        [JsonField("days")]
        public LocationBookingCalendarDayResponse[] Days { get { return _Days; } set { _Days = value; } }
    }
}
