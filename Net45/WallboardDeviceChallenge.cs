/*
 * Holds a challenge string, an accompanying message and an ExpiresIn number, with no logic of its
 * own.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class WallboardDeviceChallenge
    {
        private string _Challenge;
        private string _Message;
        /// <summary>
        /// ExpiresIn is a nullable int rather than a timestamp, so turning it into a point in time
        /// needs a base time chosen by the caller.
        /// </summary>
        private int? _ExpiresIn;

        [JsonField("challenge")]
        public string Challenge
        {
            get
            {
                return _Challenge;
            }
            set
            {
                _Challenge = value;
            }
        }

        [JsonField("message")]
        public string Message
        {
            get
            {
                return _Message;
            }
            set
            {
                _Message = value;
            }
        }

        [JsonField("expiresIn")]
        public int? ExpiresIn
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
    }
}
