/*
 * Describes a role's permission state in one object. It holds the Role name, its
 * OperationPermissions, a Tabs list with a TabsRevision, ResourceGrants with a KidsRevision, and
 * three nullable flags for whether permissions, tabs and kids may be edited. Each member is a
 * private field behind a pass-through property keyed for JSON by its JsonField attribute. The
 * revision strings pair by name with ExpectedTabsRevision and ExpectedKidsRevision in
 * ManagerPermissionRoleRequest. Every member of ManagerTabChangeResponse and of
 * ManagerKidChangeResponse also appears here with the same type and JSON key.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class ManagerPermissionRoleResponse
    {
        private string _Role;
        [JsonField(@"role")]
        public string Role
        {
            get
            {
                return _Role;
            }
            set
            {
                _Role = value;
            }
        }

        /// <summary>
        /// Arrays here may be null or empty. The class never creates them, so a fresh instance
        /// returns null until a setter runs.
        /// </summary>
        private ManagerOperationPermissionResponse[] _OperationPermissions;
        [JsonField(@"operationPermissions")]
        public ManagerOperationPermissionResponse[] OperationPermissions
        {
            get
            {
                return _OperationPermissions;
            }
            set
            {
                _OperationPermissions = value;
            }
        }

        /// <summary>
        /// Null here is a third state apart from false, and code reading it must decide how to
        /// treat a missing value.
        /// </summary>
        private bool? _CanEditPermissions;
        [JsonField(@"canEditPermissions")]
        public bool? CanEditPermissions
        {
            get
            {
                return _CanEditPermissions;
            }
            set
            {
                _CanEditPermissions = value;
            }
        }

        private ManagerTabResponse[] _Tabs;
        [JsonField(@"tabs")]
        public ManagerTabResponse[] Tabs
        {
            get
            {
                return _Tabs;
            }
            set
            {
                _Tabs = value;
            }
        }

        /// <summary>
        /// The revision is an opaque string in this class; nothing here parses or compares it.
        /// </summary>
        private string _TabsRevision;
        [JsonField(@"tabsRevision")]
        public string TabsRevision
        {
            get
            {
                return _TabsRevision;
            }
            set
            {
                _TabsRevision = value;
            }
        }

        private bool? _CanEditTabs;
        [JsonField(@"canEditTabs")]
        public bool? CanEditTabs
        {
            get
            {
                return _CanEditTabs;
            }
            set
            {
                _CanEditTabs = value;
            }
        }

        private ManagerResourceGrantResponse[] _ResourceGrants;
        [JsonField(@"resourceGrants")]
        public ManagerResourceGrantResponse[] ResourceGrants
        {
            get
            {
                return _ResourceGrants;
            }
            set
            {
                _ResourceGrants = value;
            }
        }

        private string _KidsRevision;
        [JsonField(@"kidsRevision")]
        public string KidsRevision
        {
            get
            {
                return _KidsRevision;
            }
            set
            {
                _KidsRevision = value;
            }
        }

        private bool? _CanEditKids;
        [JsonField(@"canEditKids")]
        public bool? CanEditKids
        {
            get
            {
                return _CanEditKids;
            }
            set
            {
                _CanEditKids = value;
            }
        }
    }
}
