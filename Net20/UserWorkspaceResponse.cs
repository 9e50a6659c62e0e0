/*
 * Describes one user workspace record: identity and revision strings, name and number, two
 * deletion timestamps, location and tag states, attributes, an icon and its choices, a
 * synchronization string and several permission flags. Every property carries a JsonField name and
 * wraps a private field with no checks, so the flags and lists hold only what whoever fills the
 * object puts there.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net20
{
    public sealed class UserWorkspaceResponse
    {
        private String _Kid;
        private String _Revision;
        private String _Name;
        private String _Number;
        /// <summary>
        /// DeletedAtUtc and DeleteAtUtc differ by one letter and carry the separate JsonField names
        /// deletedAtUtc and deleteAtUtc; swapping them would read the wrong value.
        /// </summary>
        private String _DeletedAtUtc;
        private String _DeleteAtUtc;
        /// <summary>
        /// Locations and Tags both use UserScopeState, a Kid and State pair, while Attributes uses
        /// UserAttributeInput; each array keeps the reference given and may be null.
        /// </summary>
        private UserScopeState[] _Locations;
        private UserScopeState[] _Tags;
        private UserAttributeInput[] _Attributes;
        /// <summary>
        /// The Can flags are Nullable&lt;Boolean&gt;, so an absent flag stays null rather than
        /// false, and code reading them has to decide how to treat null.
        /// </summary>
        private Nullable<Boolean> _CanWrite;
        private Nullable<Boolean> _CanCreate;
        /// <summary>
        /// Synchronization is free text and is not checked against any set of values here.
        /// </summary>
        private String _Synchronization;
        private Nullable<Boolean> _CanDelete;
        private Nullable<Boolean> _CanRenameExternalId;
        private Nullable<Boolean> _CanRename;
        private String _IconKid;
        /// <summary>
        /// AvailableIcons is a string array and IconKid a single string; nothing here checks that
        /// IconKid is among them.
        /// </summary>
        private String[] _AvailableIcons;
        private Nullable<Boolean> _CanEditIcon;

        [JsonField("kid")]
        public String Kid
        {
            get { return _Kid; }
            set { _Kid = value; }
        }

        [JsonField("revision")]
        public String Revision
        {
            get { return _Revision; }
            set { _Revision = value; }
        }

        [JsonField("name")]
        public String Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        [JsonField("number")]
        public String Number
        {
            get { return _Number; }
            set { _Number = value; }
        }

        [JsonField("deletedAtUtc")]
        public String DeletedAtUtc
        {
            get { return _DeletedAtUtc; }
            set { _DeletedAtUtc = value; }
        }

        [JsonField("deleteAtUtc")]
        public String DeleteAtUtc
        {
            get { return _DeleteAtUtc; }
            set { _DeleteAtUtc = value; }
        }

        [JsonField("locations")]
        public UserScopeState[] Locations
        {
            get { return _Locations; }
            set { _Locations = value; }
        }

        [JsonField("tags")]
        public UserScopeState[] Tags
        {
            get { return _Tags; }
            set { _Tags = value; }
        }

        [JsonField("attributes")]
        public UserAttributeInput[] Attributes
        {
            get { return _Attributes; }
            set { _Attributes = value; }
        }

        [JsonField("canWrite")]
        public Nullable<Boolean> CanWrite
        {
            get { return _CanWrite; }
            set { _CanWrite = value; }
        }

        [JsonField("canCreate")]
        public Nullable<Boolean> CanCreate
        {
            get { return _CanCreate; }
            set { _CanCreate = value; }
        }

        [JsonField("synchronization")]
        public String Synchronization
        {
            get { return _Synchronization; }
            set { _Synchronization = value; }
        }

        [JsonField("canDelete")]
        public Nullable<Boolean> CanDelete
        {
            get { return _CanDelete; }
            set { _CanDelete = value; }
        }

        [JsonField("canRenameExternalId")]
        public Nullable<Boolean> CanRenameExternalId
        {
            get { return _CanRenameExternalId; }
            set { _CanRenameExternalId = value; }
        }

        [JsonField("canRename")]
        public Nullable<Boolean> CanRename
        {
            get { return _CanRename; }
            set { _CanRename = value; }
        }

        [JsonField("iconKid")]
        public String IconKid
        {
            get { return _IconKid; }
            set { _IconKid = value; }
        }

        [JsonField("availableIcons")]
        public String[] AvailableIcons
        {
            get { return _AvailableIcons; }
            set { _AvailableIcons = value; }
        }

        [JsonField("canEditIcon")]
        public Nullable<Boolean> CanEditIcon
        {
            get { return _CanEditIcon; }
            set { _CanEditIcon = value; }
        }
    }
}
