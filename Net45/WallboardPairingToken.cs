/*
 * Carries a pairing token result: a status string, an access token, its lifetime and the display
 * id.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class WallboardPairingToken
    {
        private string _Status;
        /// <summary>
        /// AccessToken and ExpiresIn are both nullable, and the class does not require either one
        /// to be present, whatever Status says.
        /// </summary>
        private string _AccessToken;
        /// <summary>
        /// ExpiresIn is a long here but an int in WallboardDeviceChallenge, so code that handles
        /// both must widen the int.
        /// </summary>
        private long? _ExpiresIn;
        private string _DisplayId;

        [JsonField("status")]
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

        [JsonField("accessToken")]
        public string AccessToken
        {
            get
            {
                return _AccessToken;
            }
            set
            {
                _AccessToken = value;
            }
        }

        [JsonField("expiresIn")]
        public long? ExpiresIn
        {
            get
            {
                return _ExpiresIn;
            }
            set
            {
                _ExpiresIn = value;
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
    }
}
