/*
 * Describes a profile as read. It holds Kid, Name, Organisation, IconKid, GravatarUrl and IconSet
 * strings; an int array of Tabs with fuller TabDetails; bank access and navigation data; database
 * access; retention and theme settings; and the ResourceGrants and OperationPermissions arrays
 * also used by the permission types. Each member is a private field behind a pass-through property
 * keyed for JSON by its JsonField attribute. Nested DatabaseAccessResponse and
 * BankNavigationResponse objects are passed through untouched, along with the tab, grant and
 * permission types from this group.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class ManagerProfileResponse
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

        /// <summary>
        /// Tabs holds plain ints, while TabDetails holds ManagerTabResponse objects with an int?
        /// Id. Nothing in this class checks that the ints and the Ids agree or that the two arrays
        /// have the same length.
        /// </summary>
        private int[] _Tabs;
        [JsonField(@"tabs")]
        public int[] Tabs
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
        /// Null leaves bank access unstated, as distinct from an explicit false. The class does not
        /// derive this value from NavigationBanks.
        /// </summary>
        private bool? _HasBankAccess;
        [JsonField(@"hasBankAccess")]
        public bool? HasBankAccess
        {
            get
            {
                return _HasBankAccess;
            }
            set
            {
                _HasBankAccess = value;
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
        /// The object is stored by reference, so the getter later returns the same instance that
        /// was set here.
        /// </summary>
        private DatabaseAccessResponse _DatabaseAccess;
        [JsonField(@"databaseAccess")]
        public DatabaseAccessResponse DatabaseAccess
        {
            get
            {
                return _DatabaseAccess;
            }
            set
            {
                _DatabaseAccess = value;
            }
        }

        private BankNavigationResponse[] _NavigationBanks;
        [JsonField(@"navigationBanks")]
        public BankNavigationResponse[] NavigationBanks
        {
            get
            {
                return _NavigationBanks;
            }
            set
            {
                _NavigationBanks = value;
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
        /// RetentionDays accepts any int or null; the class applies no range.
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
        /// ThemeMode is an int? with no check against any list of modes. ManagerThemeRequest,
        /// ManagerThemeResponse and PersonalManagerProfile carry the same int? member.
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

        private ManagerTabResponse[] _TabDetails;
        [JsonField(@"tabDetails")]
        public ManagerTabResponse[] TabDetails
        {
            get
            {
                return _TabDetails;
            }
            set
            {
                _TabDetails = value;
            }
        }

        /// <summary>
        /// These two arrays have the same element types as in ManagerPermissionRoleResponse, so
        /// code reading either type can share helpers for them.
        /// </summary>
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
    }
}
