/*
 * Describes one entry in a user directory listing: two identifiers, a display name, a number, an
 * icon reference and a deletion marker, all exposed through JsonField-tagged pass-through
 * properties.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UserDirectoryItem
    {
        /// <summary>
        /// Kid and BankKid are separate string identifiers; this class does not link them or check
        /// that either is set.
        /// </summary>
        private string _Kid;
        private string _BankKid;
        private string _Name;
        private string _Number;
        private string _IconKid;
        /// <summary>
        /// DeletedAt stays a raw string. Any test on it, such as null versus set, and any date
        /// parsing happen in the calling code; this class never interprets the value.
        /// </summary>
        private string _DeletedAt;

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

        [JsonField("bankKid")]
        public string BankKid
        {
            get
            {
                return _BankKid;
            }
            set
            {
                _BankKid = value;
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

        [JsonField("number")]
        public string Number
        {
            get
            {
                return _Number;
            }
            set
            {
                _Number = value;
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

        [JsonField("deletedAt")]
        public string DeletedAt
        {
            get
            {
                return _DeletedAt;
            }
            set
            {
                _DeletedAt = value;
            }
        }
    }
}
