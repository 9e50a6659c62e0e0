/*
 * Describes a personal profile. It holds Kid, Name, Organisation, IconKid, Email, Revision and
 * IconSet strings; an EmailVerified flag; an int? ThemeMode; an AvailableIcons array; and an int?
 * RetentionDays. Each member is a private field behind a pass-through property keyed for JSON by
 * its JsonField attribute. Most of these members also appear, with the same types and keys, in
 * ManagerProfileChangeResponse or ManagerProfileResponse, but this class holds no reference to
 * either.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class PersonalManagerProfile
    {
        private string _Kid;
        [JsonField(@"kid")]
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

        private string _Name;
        [JsonField(@"name")]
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

        private string _Organisation;
        [JsonField(@"organisation")]
        public string Organisation
        {
            get
            {
                return _Organisation;
            }
            set
            {
                _Organisation = value;
            }
        }

        private string _IconKid;
        [JsonField(@"iconKid")]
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

        private string _Email;
        [JsonField(@"email")]
        public string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                _Email = value;
            }
        }

        /// <summary>
        /// EmailVerified is a bool?, so null, its starting value, is distinct from false. Nothing
        /// here sets it from Email.
        /// </summary>
        private bool? _EmailVerified;
        [JsonField(@"emailVerified")]
        public bool? EmailVerified
        {
            get
            {
                return _EmailVerified;
            }
            set
            {
                _EmailVerified = value;
            }
        }

        /// <summary>
        /// ThemeMode accepts any int or null with no range check.
        /// </summary>
        private int? _ThemeMode;
        [JsonField(@"themeMode")]
        public int? ThemeMode
        {
            get
            {
                return _ThemeMode;
            }
            set
            {
                _ThemeMode = value;
            }
        }

        /// <summary>
        /// Revision is an opaque string that this class neither parses nor compares.
        /// </summary>
        private string _Revision;
        [JsonField(@"revision")]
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

        /// <summary>
        /// The array reference is kept as assigned and shared with the caller. It may be null or
        /// empty.
        /// </summary>
        private string[] _AvailableIcons;
        [JsonField(@"availableIcons")]
        public string[] AvailableIcons
        {
            get
            {
                return _AvailableIcons;
            }
            set
            {
                _AvailableIcons = value;
            }
        }

        /// <summary>
        /// RetentionDays takes any int, including zero or negative values, or null.
        /// </summary>
        private int? _RetentionDays;
        [JsonField(@"retentionDays")]
        public int? RetentionDays
        {
            get
            {
                return _RetentionDays;
            }
            set
            {
                _RetentionDays = value;
            }
        }

        private string _IconSet;
        [JsonField(@"iconSet")]
        public string IconSet
        {
            get
            {
                return _IconSet;
            }
            set
            {
                _IconSet = value;
            }
        }
    }
}
