/*
 * Describes the editable picture of one user record: identity and number, deletion times, the
 * linked locations and tags with their states, attributes, icon choices, and a set of permission
 * flags. All members are plain pass-through properties, and the class enforces none of the
 * permissions it carries, so callers must read the flags before offering or sending changes.
 * Locations and Tags both use UserScopeState. Attributes has the same UserAttributeInput[] type as
 * UserCommandRequest.Attributes, so the array can be assigned from one to the other directly.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UserWorkspaceResponse
    {
        private string _Kid;
        /// <summary>
        /// Revision is an opaque string of the same type as UserCommandRequest.Revision; nothing in
        /// these classes compares the two.
        /// </summary>
        private string _Revision;
        private string _Name;
        private string _Number;
        /// <summary>
        /// DeletedAtUtc and DeleteAtUtc are two separate fields with near-identical names and
        /// different JSON keys, deletedAtUtc and deleteAtUtc. Mixing them up reads the wrong value
        /// without raising any error.
        /// </summary>
        private string _DeletedAtUtc;
        private string _DeleteAtUtc;
        /// <summary>
        /// Locations and Tags share the element type UserScopeState, so the type system does not
        /// stop one array from being assigned to the other.
        /// </summary>
        private UserScopeState[] _Locations;
        private UserScopeState[] _Tags;
        private UserAttributeInput[] _Attributes;
        /// <summary>
        /// Every permission flag is a nullable bool. Null means the flag was not supplied and is
        /// not the same as false, so calling code must decide how to treat a missing flag.
        /// </summary>
        private bool? _CanWrite;
        private bool? _CanCreate;
        /// <summary>
        /// Synchronization is a plain string, not a flag, so it can hold any text; nothing here
        /// maps it to behaviour.
        /// </summary>
        private string _Synchronization;
        private bool? _CanDelete;
        /// <summary>
        /// CanRenameExternalId is separate from CanRename. The class does not link them, so each
        /// must be checked on its own.
        /// </summary>
        private bool? _CanRenameExternalId;
        private bool? _CanRename;
        private string _IconKid;
        /// <summary>
        /// AvailableIcons is a string array held by reference; the class does not check that
        /// IconKid is one of its entries.
        /// </summary>
        private string[] _AvailableIcons;
        private bool? _CanEditIcon;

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

        [JsonField("deletedAtUtc")]
        public string DeletedAtUtc
        {
            get
            {
                return _DeletedAtUtc;
            }
            set
            {
                _DeletedAtUtc = value;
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

        [JsonField("locations")]
        public UserScopeState[] Locations
        {
            get
            {
                return _Locations;
            }
            set
            {
                _Locations = value;
            }
        }

        [JsonField("tags")]
        public UserScopeState[] Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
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

        [JsonField("canWrite")]
        public bool? CanWrite
        {
            get
            {
                return _CanWrite;
            }
            set
            {
                _CanWrite = value;
            }
        }

        [JsonField("canCreate")]
        public bool? CanCreate
        {
            get
            {
                return _CanCreate;
            }
            set
            {
                _CanCreate = value;
            }
        }

        [JsonField("synchronization")]
        public string Synchronization
        {
            get
            {
                return _Synchronization;
            }
            set
            {
                _Synchronization = value;
            }
        }

        [JsonField("canDelete")]
        public bool? CanDelete
        {
            get
            {
                return _CanDelete;
            }
            set
            {
                _CanDelete = value;
            }
        }

        [JsonField("canRenameExternalId")]
        public bool? CanRenameExternalId
        {
            get
            {
                return _CanRenameExternalId;
            }
            set
            {
                _CanRenameExternalId = value;
            }
        }

        [JsonField("canRename")]
        public bool? CanRename
        {
            get
            {
                return _CanRename;
            }
            set
            {
                _CanRename = value;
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

        [JsonField("availableIcons")]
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

        [JsonField("canEditIcon")]
        public bool? CanEditIcon
        {
            get
            {
                return _CanEditIcon;
            }
            set
            {
                _CanEditIcon = value;
            }
        }
    }
}
