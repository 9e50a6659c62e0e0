/*
 * Returns tab state as a Tabs array of ManagerTabResponse, a TabsRevision string and two nullable
 * flags for editing tabs and permissions. Each is a pass-through property keyed for JSON by its
 * JsonField attribute.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class ManagerTabChangeResponse
    {
        /// <summary>
        /// The array reference is kept as assigned, with no copy, and may be null or empty.
        /// </summary>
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

        /// <summary>
        /// Each flag has three states, with null meaning no value was set.
        /// </summary>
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
    }
}
