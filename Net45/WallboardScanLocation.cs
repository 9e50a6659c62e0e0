/*
 * Holds a captured position (latitude, longitude, an accuracy in meters and a capture time) and
 * serves as the Location of WallboardDeviceInfo.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class WallboardScanLocation
    {
        private double? _Latitude;
        private double? _Longitude;
        /// <summary>
        /// AccuracyMeters is a nullable double; for example, 25.0 reads as 25 meters, and null
        /// means no accuracy was given.
        /// </summary>
        private double? _AccuracyMeters;
        /// <summary>
        /// CapturedAt is text and is separate from the device's CreatedAt; no parsing happens here.
        /// </summary>
        private string _CapturedAt;

        [JsonField("latitude")]
        public double? Latitude
        {
            get
            {
                return _Latitude;
            }
            set
            {
                _Latitude = value;
            }
        }

        [JsonField("longitude")]
        public double? Longitude
        {
            get
            {
                return _Longitude;
            }
            set
            {
                _Longitude = value;
            }
        }

        [JsonField("accuracyMeters")]
        public double? AccuracyMeters
        {
            get
            {
                return _AccuracyMeters;
            }
            set
            {
                _AccuracyMeters = value;
            }
        }

        [JsonField("capturedAt")]
        public string CapturedAt
        {
            get
            {
                return _CapturedAt;
            }
            set
            {
                _CapturedAt = value;
            }
        }
    }
}
