/*
 * One slot in a calendar day, given as a StartMinute and a DurationMinutes with a Type integer.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class LocationBookingCalendarSlotResponse
    {
        /// <summary>
        /// Nothing here bounds StartMinute or checks that the slot ends within the day; for
        /// example, 1380 plus 120 gives 1500.
        /// </summary>
        private int? _StartMinute;

        [JsonField("startMinute")]
        public int? StartMinute { get { return _StartMinute; } set { _StartMinute = value; } }

        private int? _DurationMinutes;

        [JsonField("durationMinutes")]
        public int? DurationMinutes { get { return _DurationMinutes; } set { _DurationMinutes = value; } }

        private int? _Type;

        [JsonField("type")]
        public int? Type { get { return _Type; } set { _Type = value; } }
    }
}
