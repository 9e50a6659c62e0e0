/*
 * Reports the state of a pairing: its id, the display id, an expiry, and an Approved flag.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class WallboardPairingInfo
    {
        private string _PairingId;
        private string _DisplayId;
        /// <summary>
        /// ExpiresAt is text, so checking it against the current time needs parsing first.
        /// </summary>
        private string _ExpiresAt;
        /// <summary>
        /// Approved is a nullable bool, so there are three cases: true, false and null. Null must
        /// not be read as either approval or refusal.
        /// </summary>
        private bool? _Approved;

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

        [JsonField("approved")]
        public bool? Approved
        {
            get
            {
                return _Approved;
            }
            set
            {
                _Approved = value;
            }
        }
    }
}
