/*
 * Describes a reservation calendar for one location: groups, a time zone, a start given by From, a
 * number of Days, and a list of WallboardAnonymousReservation entries.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class WallboardReservationCalendarResponse
    {
        private string _LocationKid;
        private LocationBookingCalendarGroup[] _Groups;
        /// <summary>
        /// TimeZone and From are both strings, so turning From into an instant requires the caller
        /// to apply the zone; nothing here parses either value.
        /// </summary>
        private string _TimeZone;
        private string _From;
        /// <summary>
        /// Days is a count held apart from From, so the caller derives the end of the range; for
        /// example, Days = 7 gives From plus 7 days.
        /// </summary>
        private int? _Days;
        /// <summary>
        /// Reservations and Groups are separate arrays; nothing here links a reservation's UnitKid
        /// to a group.
        /// </summary>
        private WallboardAnonymousReservation[] _Reservations;

        [JsonField("locationKid")]
        public string LocationKid
        {
            get
            {
                return _LocationKid;
            }
            set
            {
                _LocationKid = value;
            }
        }

        [JsonField("groups")]
        public LocationBookingCalendarGroup[] Groups
        {
            get
            {
                return _Groups;
            }
            set
            {
                _Groups = value;
            }
        }

        [JsonField("timeZone")]
        public string TimeZone
        {
            get
            {
                return _TimeZone;
            }
            set
            {
                _TimeZone = value;
            }
        }

        [JsonField("from")]
        public string From
        {
            get
            {
                return _From;
            }
            set
            {
                _From = value;
            }
        }

        [JsonField("days")]
        public int? Days
        {
            get
            {
                return _Days;
            }
            set
            {
                _Days = value;
            }
        }

        [JsonField("reservations")]
        public WallboardAnonymousReservation[] Reservations
        {
            get
            {
                return _Reservations;
            }
            set
            {
                _Reservations = value;
            }
        }
    }
}
