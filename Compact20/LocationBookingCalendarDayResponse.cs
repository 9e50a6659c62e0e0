/*
 * One calendar day with a nullable DayOfWeek integer, a Date string and its booking slots.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class LocationBookingCalendarDayResponse
    {
        /// <summary>
        /// Plain int?; nothing here fixes its range or checks it against Date.
        /// </summary>
        private int? _DayOfWeek;

        [JsonField("dayOfWeek")]
        public int? DayOfWeek { get { return _DayOfWeek; } set { _DayOfWeek = value; } }

        private LocationBookingCalendarSlotResponse[] _Slots;

        [JsonField("slots")]
        public LocationBookingCalendarSlotResponse[] Slots { get { return _Slots; } set { _Slots = value; } }

        private string _Date;

        [JsonField("date")]
        public string Date { get { return _Date; } set { _Date = value; } }
    }
}
