/*
 * Request body that sends a latitude and longitude pair with one revision string, each mapped to
 * its JSON name through JsonField.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// Both coordinates use ten-millionths of a degree.
    /// </summary>
    public sealed class SetObjectCoordinatesRequest
    {
        /// <summary>
        /// A latitude of 47.1234567 degrees is sent as 471234567, so a fractional degree value must
        /// be multiplied by 10,000,000 into a whole number before it is set; both coordinates use
        /// the same scale.
        /// </summary>
        private Int64? _Latitude;
        private Int64? _Longitude;
        private string _ExpectedRevision;
        [JsonField("latitude")]
        public Int64? Latitude
        {
            get { return _Latitude; }
            set { _Latitude = value; }
        } // Latitude
        [JsonField("longitude")]
        public Int64? Longitude
        {
            get { return _Longitude; }
            set { _Longitude = value; }
        } // Longitude
        [JsonField("expectedRevision")]
        public string ExpectedRevision
        {
            get { return _ExpectedRevision; }
            set { _ExpectedRevision = value; }
        } // ExpectedRevision
    } // SetObjectCoordinatesRequest

} // Jalladex.Flex.Portal.Client.Net45
