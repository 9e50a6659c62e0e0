/*
 * Describes a device by its DeviceId and DisplayId, a CreatedAt string, and a nested
 * WallboardScanLocation.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class WallboardDeviceInfo
    {
        /// <summary>
        /// DeviceId and DisplayId are separate strings; this class does not tie one to the other.
        /// </summary>
        private string _DeviceId;
        private string _DisplayId;
        private string _CreatedAt;
        /// <summary>
        /// Location is a nested object and may be null. Its own members are nullable too, so each
        /// coordinate needs its own check.
        /// </summary>
        private WallboardScanLocation _Location;

        [JsonField("deviceId")]
        public string DeviceId
        {
            get
            {
                return _DeviceId;
            }
            set
            {
                _DeviceId = value;
            }
        }

        [JsonField("displayId")]
        public string DisplayId
        {
            get
            {
                return _DisplayId;
            }
            set
            {
                _DisplayId = value;
            }
        }

        [JsonField("createdAt")]
        public string CreatedAt
        {
            get
            {
                return _CreatedAt;
            }
            set
            {
                _CreatedAt = value;
            }
        }

        [JsonField("location")]
        public WallboardScanLocation Location
        {
            get
            {
                return _Location;
            }
            set
            {
                _Location = value;
            }
        }
    }
}
