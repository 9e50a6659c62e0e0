/*
 * Places one location on a map by its identifier, name, latitude and longitude.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class WallboardLocationMapItem
    {
        private string _Kid;
        private string _Name;
        /// <summary>
        /// Latitude and Longitude are separate nullable doubles, so one can be set while the other
        /// is null; a caller placing a point needs both to have values. Values are stored without
        /// range checks against -90 to 90 and -180 to 180.
        /// </summary>
        private double? _Latitude;
        private double? _Longitude;

        [JsonField("kid")]
        public string Kid
        {
            get
            {
                return _Kid;
            }
            set
            {
                _Kid = value;
            }
        }

        [JsonField("name")]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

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
    }
}
