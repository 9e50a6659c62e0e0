/*
 * Carries a nullable Enabled flag and an ExpectedRevision string for a tab change. Each is a
 * pass-through property keyed for JSON by its JsonField attribute.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class ManagerTabChangeRequest
    {
        /// <summary>
        /// Null, the default, is distinct from an explicit false.
        /// </summary>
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

        private string _ExpectedRevision;
        [JsonField(@"expectedRevision")]
        public string ExpectedRevision
        {
            get
            {
                return _ExpectedRevision;
            }
            set
            {
                _ExpectedRevision = value;
            }
        }
    }
}
