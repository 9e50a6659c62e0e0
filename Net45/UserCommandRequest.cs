/*
 * Holds the values a caller fills in to send a command about a user, with one JsonField-tagged
 * property per value, each a plain pass-through to its private backing field. Nothing is validated
 * or defaulted: every field starts as null and setters store whatever is given, so a caller sets
 * only the members the command needs.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UserCommandRequest
    {
        /// <summary>
        /// Action is a free string, not an enum, so any value a caller assigns is kept exactly as
        /// given.
        /// </summary>
        private string _Action;
        /// <summary>
        /// Revision is carried as an opaque string; this class never compares or generates it.
        /// </summary>
        private string _Revision;
        private string _Name;
        private string _Number;
        /// <summary>
        /// DeleteAtUtc is a string rather than a DateTime, so the caller must format the timestamp
        /// before assigning it.
        /// </summary>
        private string _DeleteAtUtc;
        private string _TagKid;
        private string _State;
        private string _LocationKid;
        /// <summary>
        /// The Attributes array is stored by reference, so changing its elements after assignment
        /// changes what this request holds.
        /// </summary>
        private UserAttributeInput[] _Attributes;
        private string _Icon;

        [JsonField("action")]
        public string Action
        {
            get
            {
                return _Action;
            }
            set
            {
                _Action = value;
            }
        }

        [JsonField("revision")]
        public string Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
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

        [JsonField("deleteAtUtc")]
        public string DeleteAtUtc
        {
            get
            {
                return _DeleteAtUtc;
            }
            set
            {
                _DeleteAtUtc = value;
            }
        }

        [JsonField("tagKid")]
        public string TagKid
        {
            get
            {
                return _TagKid;
            }
            set
            {
                _TagKid = value;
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

        [JsonField("locationKid")]
        public string LocationKid
        {
            get
            {
                return _LocationKid;
            }
            set
            {
                _LocationKid = value;
            }
        }

        [JsonField("attributes")]
        public UserAttributeInput[] Attributes
        {
            get
            {
                return _Attributes;
            }
            set
            {
                _Attributes = value;
            }
        }

        [JsonField("icon")]
        public string Icon
        {
            get
            {
                return _Icon;
            }
            set
            {
                _Icon = value;
            }
        }
    }
}
