/*
 * Describes one operation permission with a Resource string, a Level string, six nullable
 * capability flags and an int? Flags value. The six flags cover reading, writing, creating,
 * deleting, renaming and renaming an external id. Each member is a private field behind a
 * pass-through property whose JsonField attribute sets its JSON key. Nothing in the class keeps
 * Flags and the capability booleans in step. Arrays of this type appear in
 * ManagerPermissionRoleResponse and ManagerProfileResponse.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class ManagerOperationPermissionResponse
    {
        private string _Resource;
        [JsonField(@"resource")]
        public string Resource
        {
            get
            {
                return _Resource;
            }
            set
            {
                _Resource = value;
            }
        }

        private string _Level;
        [JsonField(@"level")]
        public string Level
        {
            get
            {
                return _Level;
            }
            set
            {
                _Level = value;
            }
        }

        /// <summary>
        /// Each bool? here has three states: true, false, or null, which is the default until a
        /// value is assigned.
        /// </summary>
        private bool? _CanRead;
        [JsonField(@"canRead")]
        public bool? CanRead
        {
            get
            {
                return _CanRead;
            }
            set
            {
                _CanRead = value;
            }
        }

        private bool? _CanWrite;
        [JsonField(@"canWrite")]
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

        private bool? _CanCreate;
        [JsonField(@"canCreate")]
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

        /// <summary>
        /// Flags is an int?, so it can hold any 32-bit integer or null.
        /// ManagerPermissionChangeRequest carries a Flag and an ExpectedFlags of the same type.
        /// </summary>
        private int? _Flags;
        [JsonField(@"flags")]
        public int? Flags
        {
            get
            {
                return _Flags;
            }
            set
            {
                _Flags = value;
            }
        }

        private bool? _CanDelete;
        [JsonField(@"canDelete")]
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

        private bool? _CanRenameExternalId;
        [JsonField(@"canRenameExternalId")]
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

        private bool? _CanRename;
        [JsonField(@"canRename")]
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
    }
}
