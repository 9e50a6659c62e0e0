/*
 * Data shapes for a workspace and its location and tag memberships: UserWorkspaceResponse holds
 * identity, deletion timestamps, UserScopeState arrays for locations and tags, attributes,
 * permission flags and icon choices. UserScopeState and UserTagResponse have the same two keys but
 * are distinct types, so converting between them means copying Kid and State by hand. Every
 * property stores and returns its private field as is under its JsonField key, with no validation.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Compact20
{
    /// <summary>
    /// A two-string pair reused for both the Locations and the Tags arrays of a workspace.
    /// </summary>
    public sealed class UserScopeState
    {
        private string _Kid;
        [JsonField("kid")]
        public string Kid { get { return this._Kid; } set { this._Kid = value; } }
        
        private string _State;
        [JsonField("state")]
        public string State { get { return this._State; } set { this._State = value; } }
    }

    public sealed class UserTagResponse
    {
        private string _Kid;
        [JsonField("kid")]
        public string Kid { get { return this._Kid; } set { this._Kid = value; } }
        
        private string _State;
        [JsonField("state")]
        public string State { get { return this._State; } set { this._State = value; } }
    }

    public sealed class UserWorkspaceResponse
    {
        private string _Kid;
        [JsonField("kid")]
        public string Kid { get { return this._Kid; } set { this._Kid = value; } }
        
        private string _Revision;
        [JsonField("revision")]
        public string Revision { get { return this._Revision; } set { this._Revision = value; } }
        
        private string _Name;
        [JsonField("name")]
        public string Name { get { return this._Name; } set { this._Name = value; } }
        
        private string _Number;
        [JsonField("number")]
        public string Number { get { return this._Number; } set { this._Number = value; } }
        
        /// <summary>
        /// DeletedAtUtc and DeleteAtUtc differ by one letter and map to different keys; both are
        /// plain strings that nothing here parses or compares.
        /// </summary>
        private string _DeletedAtUtc;
        [JsonField("deletedAtUtc")]
        public string DeletedAtUtc { get { return this._DeletedAtUtc; } set { this._DeletedAtUtc = value; } }
        
        private string _DeleteAtUtc;
        [JsonField("deleteAtUtc")]
        public string DeleteAtUtc { get { return this._DeleteAtUtc; } set { this._DeleteAtUtc = value; } }
        
        /// <summary>
        /// The getter returns the stored array reference, so changing an entry changes this
        /// response; the array may also be null.
        /// </summary>
        private UserScopeState[] _Locations;
        [JsonField("locations")]
        public UserScopeState[] Locations { get { return this._Locations; } set { this._Locations = value; } }
        
        private UserScopeState[] _Tags;
        [JsonField("tags")]
        public UserScopeState[] Tags { get { return this._Tags; } set { this._Tags = value; } }
        
        private UserAttributeInput[] _Attributes;
        [JsonField("attributes")]
        public UserAttributeInput[] Attributes { get { return this._Attributes; } set { this._Attributes = value; } }
        
        /// <summary>
        /// Each Can flag is a Nullable&lt;bool&gt; that nothing here enforces, and
        /// CanWrite.GetValueOrDefault() returns false both when unset and when false.
        /// </summary>
        private Nullable<bool> _CanWrite;
        [JsonField("canWrite")]
        public Nullable<bool> CanWrite { get { return this._CanWrite; } set { this._CanWrite = value; } }
        
        private Nullable<bool> _CanCreate;
        [JsonField("canCreate")]
        public Nullable<bool> CanCreate { get { return this._CanCreate; } set { this._CanCreate = value; } }
        
        /// <summary>
        /// A free string; no set of allowed values is defined in this code.
        /// </summary>
        private string _Synchronization;
        [JsonField("synchronization")]
        public string Synchronization { get { return this._Synchronization; } set { this._Synchronization = value; } }
        
        private Nullable<bool> _CanDelete;
        [JsonField("canDelete")]
        public Nullable<bool> CanDelete { get { return this._CanDelete; } set { this._CanDelete = value; } }
        
        private Nullable<bool> _CanRenameExternalId;
        [JsonField("canRenameExternalId")]
        public Nullable<bool> CanRenameExternalId { get { return this._CanRenameExternalId; } set { this._CanRenameExternalId = value; } }
        
        private Nullable<bool> _CanRename;
        [JsonField("canRename")]
        public Nullable<bool> CanRename { get { return this._CanRename; } set { this._CanRename = value; } }
        
        private string _IconKid;
        [JsonField("iconKid")]
        public string IconKid { get { return this._IconKid; } set { this._IconKid = value; } }
        
        /// <summary>
        /// Independent of IconKid; nothing here checks that IconKid appears in this array, and
        /// either may be null.
        /// </summary>
        private string[] _AvailableIcons;
        [JsonField("availableIcons")]
        public string[] AvailableIcons { get { return this._AvailableIcons; } set { this._AvailableIcons = value; } }
        
        private Nullable<bool> _CanEditIcon;
        [JsonField("canEditIcon")]
        public Nullable<bool> CanEditIcon { get { return this._CanEditIcon; } set { this._CanEditIcon = value; } }
    }
}
