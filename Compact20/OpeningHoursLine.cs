/*
 * Describes one line of opening hours. It holds Label, Status, Opens, Closes and Date strings, a
 * nullable ClosesNextDay flag and a DaysOfWeek int array. Each member is a private field behind a
 * pass-through property keyed for JSON by its JsonField attribute.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class OpeningHoursLine
    {
        private string _Label;
        [JsonField(@"label")]
        public string Label
        {
            get
            {
                return _Label;
            }
            set
            {
                _Label = value;
            }
        }

        private string _Status;
        [JsonField(@"status")]
        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
            }
        }

        /// <summary>
        /// Opens and Closes are kept as strings. The class parses no times, so neither ordering nor
        /// overnight spans are checked here.
        /// </summary>
        private string _Opens;
        [JsonField(@"opens")]
        public string Opens
        {
            get
            {
                return _Opens;
            }
            set
            {
                _Opens = value;
            }
        }

        private string _Closes;
        [JsonField(@"closes")]
        public string Closes
        {
            get
            {
                return _Closes;
            }
            set
            {
                _Closes = value;
            }
        }

        /// <summary>
        /// ClosesNextDay is set on its own and is not derived from comparing Opens with Closes.
        /// </summary>
        private bool? _ClosesNextDay;
        [JsonField(@"closesNextDay")]
        public bool? ClosesNextDay
        {
            get
            {
                return _ClosesNextDay;
            }
            set
            {
                _ClosesNextDay = value;
            }
        }

        /// <summary>
        /// DaysOfWeek holds ints with no range check and may be null or empty. Date is a separate
        /// string that nothing here relates to it.
        /// </summary>
        private int[] _DaysOfWeek;
        [JsonField(@"daysOfWeek")]
        public int[] DaysOfWeek
        {
            get
            {
                return _DaysOfWeek;
            }
            set
            {
                _DaysOfWeek = value;
            }
        }

        private string _Date;
        [JsonField(@"date")]
        public string Date
        {
            get
            {
                return _Date;
            }
            set
            {
                _Date = value;
            }
        }
    }
}
