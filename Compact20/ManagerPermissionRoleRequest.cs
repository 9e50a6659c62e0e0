/*
 * Carries a role change: a Role string, an ExpectedFlags dictionary from string keys to int
 * values, and two expected revision strings, one for tabs and one for kids. Each member is a
 * private field behind a pass-through property keyed for JSON by its JsonField attribute.
 */
using System.Collections.Generic;

namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class ManagerPermissionRoleRequest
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
        /// The setter stores the dictionary reference itself, so later changes the caller makes to
        /// that dictionary show through this property. A null dictionary is accepted as well.
        /// </summary>
        private Dictionary<string, int> _ExpectedFlags;
        [JsonField(@"expectedFlags")]
        public Dictionary<string, int> ExpectedFlags
        {
            get
            {
                return _ExpectedFlags;
            }
            set
            {
                _ExpectedFlags = value;
            }
        }

        private string _ExpectedTabsRevision;
        [JsonField(@"expectedTabsRevision")]
        public string ExpectedTabsRevision
        {
            get
            {
                return _ExpectedTabsRevision;
            }
            set
            {
                _ExpectedTabsRevision = value;
            }
        }

        private string _ExpectedKidsRevision;
        [JsonField(@"expectedKidsRevision")]
        public string ExpectedKidsRevision
        {
            get
            {
                return _ExpectedKidsRevision;
            }
            set
            {
                _ExpectedKidsRevision = value;
            }
        }
    }
}
