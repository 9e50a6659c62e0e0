/*
 * Describes a single location as exchanged in JSON: its identifier, state, name and icon
 * reference, each a string stored without checks.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UserLocationResponse
    {
        private string _Kid;
        /// <summary>
        /// State is an open string rather than an enum, so any state text fits without mapping, and
        /// the class attaches no meaning to particular values.
        /// </summary>
        private string _State;
        private string _Name;
        private string _IconKid;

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

        [JsonField("state")]
        public string State
        {
            get
            {
                return _State;
            }
            set
            {
                _State = value;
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

        [JsonField("iconKid")]
        public string IconKid
        {
            get
            {
                return _IconKid;
            }
            set
            {
                _IconKid = value;
            }
        }
    }
}
