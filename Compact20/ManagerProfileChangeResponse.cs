/*
 * Returns the state of a profile after a change. It holds a Field string; name, organisation,
 * email and icon details; the AvailableIcons list; enabled and deleted state with DeletedMs2000,
 * DeletedAt and RetentionDays; a ProfileRevision string; and a nullable CanEditProfile flag. Each
 * member is a private field behind a property that stores and returns the value unchanged, keyed
 * for JSON by its JsonField attribute. Each member is set on its own. No logic links Deleted to
 * DeletedMs2000 or DeletedAt, for example.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class ManagerProfileChangeResponse
    {
        private string _Field;
        [JsonField(@"field")]
        public string Field
        {
            get
            {
                return _Field;
            }
            set
            {
                _Field = value;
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

        /// <summary>
        /// Holds whatever string is assigned; the class builds no URL itself.
        /// </summary>
        private string _GravatarUrl;
        [JsonField(@"gravatarUrl")]
        public string GravatarUrl
        {
            get
            {
                return _GravatarUrl;
            }
            set
            {
                _GravatarUrl = value;
            }
        }

        /// <summary>
        /// The array reference is stored as given, so the caller and this object share it. It may
        /// be null or empty.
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

        private bool? _Enabled;
        [JsonField(@"enabled")]
        public bool? Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }

        private bool? _Deleted;
        [JsonField(@"deleted")]
        public bool? Deleted
        {
            get
            {
                return _Deleted;
            }
            set
            {
                _Deleted = value;
            }
        }

        /// <summary>
        /// DeletedMs2000 is a long?, so it holds whole numbers up to the 64-bit range, or null when
        /// not assigned. DeletedAt carries a string alongside it, and nothing here converts one to
        /// the other.
        /// </summary>
        private long? _DeletedMs2000;
        [JsonField(@"deletedMs2000")]
        public long? DeletedMs2000
        {
            get
            {
                return _DeletedMs2000;
            }
            set
            {
                _DeletedMs2000 = value;
            }
        }

        private string _DeletedAt;
        [JsonField(@"deletedAt")]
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

        /// <summary>
        /// RetentionDays is an int? with no range check, so zero, negative or null values are
        /// stored as given.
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

        /// <summary>
        /// ProfileRevision is a plain string that this class neither parses nor compares.
        /// </summary>
        private string _ProfileRevision;
        [JsonField(@"profileRevision")]
        public string ProfileRevision
        {
            get
            {
                return _ProfileRevision;
            }
            set
            {
                _ProfileRevision = value;
            }
        }

        private bool? _CanEditProfile;
        [JsonField(@"canEditProfile")]
        public bool? CanEditProfile
        {
            get
            {
                return _CanEditProfile;
            }
            set
            {
                _CanEditProfile = value;
            }
        }
    }
}
