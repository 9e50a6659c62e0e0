/*
 * Holds the reply that starts a pairing: a pairing id, a device code, the display id, an expiry
 * and an interval in seconds. It shares PairingId, DisplayId and ExpiresAt with
 * WallboardPairingInfo, so those values can be matched across the two types.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class WallboardPairingStarted
    {
        private string _PairingId;
        /// <summary>
        /// DeviceCode appears only in this type, not in WallboardPairingInfo or
        /// WallboardPairingToken, so it must be kept from this reply if it is needed later.
        /// </summary>
        private string _DeviceCode;
        private string _DisplayId;
        private string _ExpiresAt;
        /// <summary>
        /// IntervalSeconds may be null; a value of 5 stands for five seconds.
        /// </summary>
        private int? _IntervalSeconds;

        [JsonField("pairingId")]
        public string PairingId
        {
            get
            {
                return _PairingId;
            }
            set
            {
                _PairingId = value;
            }
        }

        [JsonField("deviceCode")]
        public string DeviceCode
        {
            get
            {
                return _DeviceCode;
            }
            set
            {
                _DeviceCode = value;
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

        [JsonField("expiresAt")]
        public string ExpiresAt
        {
            get
            {
                return _ExpiresAt;
            }
            set
            {
                _ExpiresAt = value;
            }
        }

        [JsonField("intervalSeconds")]
        public int? IntervalSeconds
        {
            get
            {
                return _IntervalSeconds;
            }
            set
            {
                _IntervalSeconds = value;
            }
        }
    }
}
