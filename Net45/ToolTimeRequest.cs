/*
 * Request body for the time conversion tool: a format name, the value to convert as text, a time
 * zone and an offset, each mapped to its JSON name.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// Body for time conversion.
    /// </summary>
    public sealed class ToolTimeRequest
    {
        private string _Format;
        private string _Value;
        /// <summary>
        /// TimeZone and Offset are plain strings with no checks. The class does not stop a caller
        /// from setting both of them, or neither.
        /// </summary>
        private string _TimeZone;
        private string _Offset;
        [JsonField("format")]
        public string Format
        {
            get { return _Format; }
            set { _Format = value; }
        } // Format
        [JsonField("value")]
        public string Value
        {
            get { return _Value; }
            set { _Value = value; }
        } // Value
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
    } // ToolTimeRequest

} // Jalladex.Flex.Portal.Client.Net45
