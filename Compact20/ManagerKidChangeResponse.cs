/*
 * Carries the result of a change as a ResourceGrants array, a KidsRevision string and a nullable
 * CanEditKids flag. Each is a pass-through property over a private field, and its JsonField
 * attribute names its JSON key.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class ManagerKidChangeResponse
    {
        /// <summary>
        /// The setter accepts a null or empty array, so callers must check before iterating.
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
