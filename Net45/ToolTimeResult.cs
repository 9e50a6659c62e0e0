/*
 * Conversion output: three counter values, UTC and local text, the time zone and offset, a
 * rounding flag and two remainder strings. Every value except the flag is a string, so large
 * counters pass through without any Int64 limit or floating-point loss in this type.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// Decoded time result with explicit rounded-date diagnostics.
    /// </summary>
    public sealed class ToolTimeResult
    {
        /// <summary>
        /// Ms2000, Mi2000 and Ss2000 are strings here, but UnitCycleInfoEntry.Ms2000 is Int64.
        /// Copying from here into that property needs a parse such as Int64.TryParse, which fails
        /// on non-numeric text or on values above 9,223,372,036,854,775,807.
        /// </summary>
        private string _Ms2000;
        private string _Mi2000;
        private string _Ss2000;
        /// <summary>
        /// Utc and Local are both text. No parsing happens here, so any offset between them is only
        /// as given in the strings.
        /// </summary>
        private string _Utc;
        private string _Local;
        private string _TimeZone;
        private string _Offset;
        /// <summary>
        /// DateInputRounded, MillisecondRemainder and SecondRemainder are independent properties.
        /// Nothing in this class keeps the remainders null when the flag is false or null.
        /// </summary>
        private Boolean? _DateInputRounded;
        private string _MillisecondRemainder;
        private string _SecondRemainder;
        [JsonField("ms2000")]
        public string Ms2000
        {
            get { return _Ms2000; }
            set { _Ms2000 = value; }
        } // Ms2000
        [JsonField("mi2000")]
        public string Mi2000
        {
            get { return _Mi2000; }
            set { _Mi2000 = value; }
        } // Mi2000
        [JsonField("ss2000")]
        public string Ss2000
        {
            get { return _Ss2000; }
            set { _Ss2000 = value; }
        } // Ss2000
        [JsonField("utc")]
        public string Utc
        {
            get { return _Utc; }
            set { _Utc = value; }
        } // Utc
        [JsonField("local")]
        public string Local
        {
            get { return _Local; }
            set { _Local = value; }
        } // Local
        [JsonField("timeZone")]
        public string TimeZone
        {
            get { return _TimeZone; }
            set { _TimeZone = value; }
        } // TimeZone
        [JsonField("offset")]
        public string Offset
        {
            get { return _Offset; }
            set { _Offset = value; }
        } // Offset
        [JsonField("dateInputRounded")]
        public Boolean? DateInputRounded
        {
            get { return _DateInputRounded; }
            set { _DateInputRounded = value; }
        } // DateInputRounded
        [JsonField("millisecondRemainder")]
        public string MillisecondRemainder
        {
            get { return _MillisecondRemainder; }
            set { _MillisecondRemainder = value; }
        } // MillisecondRemainder
        [JsonField("secondRemainder")]
        public string SecondRemainder
        {
            get { return _SecondRemainder; }
            set { _SecondRemainder = value; }
        } // SecondRemainder
    } // ToolTimeResult

} // Jalladex.Flex.Portal.Client.Net45
