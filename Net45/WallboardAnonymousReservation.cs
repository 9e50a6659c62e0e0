/*
 * Describes one reservation with no holder fields: a unit identifier, a start minute and a
 * duration in minutes. WallboardReservationCalendarResponse lists these in its Reservations array.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class WallboardAnonymousReservation
    {
        private string _UnitKid;
        /// <summary>
        /// Start and duration are separate nullable ints, so the caller must compute the end minute
        /// as StartMinute plus DurationMinutes; for example, 540 and 90 give 630.
        /// </summary>
        private int? _StartMinute;
        private int? _DurationMinutes;

        [JsonField("unitKid")]
        public string UnitKid
        {
            get
            {
                return _UnitKid;
            }
            set
            {
                _UnitKid = value;
            }
        }

        [JsonField("startMinute")]
        public int? StartMinute
        {
            get
            {
                return _StartMinute;
            }
            set
            {
                _StartMinute = value;
            }
        }

        [JsonField("durationMinutes")]
        public int? DurationMinutes
        {
            get
            {
                return _DurationMinutes;
            }
            set
            {
                _DurationMinutes = value;
            }
        }
    }
}
