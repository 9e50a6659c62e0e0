/*
 * Describes one camera resource by its ResourceKid, Name and IconKid, with a nullable
 * RequiresProximityCheck flag and an optional position, as settable JsonField-tagged properties.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class CameraResourceResponse
    {
        private string _ResourceKid;

        [JsonField("resourceKid")]
        public string ResourceKid { get { return _ResourceKid; } set { _ResourceKid = value; } }

        private string _Name;

        [JsonField("name")]
        public string Name { get { return _Name; } set { _Name = value; } }

        private string _IconKid;

        [JsonField("iconKid")]
        public string IconKid { get { return _IconKid; } set { _IconKid = value; } }

        private bool? _RequiresProximityCheck;

        [JsonField("requiresProximityCheck")]
        public bool? RequiresProximityCheck { get { return _RequiresProximityCheck; } set { _RequiresProximityCheck = value; } }

        /// <summary>
        /// Latitude and Longitude are separate double? values, and nothing here requires both to be
        /// set or keeps them within -90..90 and -180..180.
        /// </summary>
        private double? _Latitude;

        [JsonField("latitude")]
        public double? Latitude { get { return _Latitude; } set { _Latitude = value; } }

        private double? _Longitude;

        [JsonField("longitude")]
        public double? Longitude { get { return _Longitude; } set { _Longitude = value; } }
    }
}
