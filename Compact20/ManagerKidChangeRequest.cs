/*
 * Carries three values for a change request. Each is kept in a private field behind a property
 * whose getter and setter pass the value through unchanged, and whose JsonField attribute gives
 * its JSON key.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class ManagerKidChangeRequest
    {
        private string _ResourceKid;
        [JsonField(@"resourceKid")]
        public string ResourceKid
        {
            get
            {
                return _ResourceKid;
            }
            set
            {
                _ResourceKid = value;
            }
        }

        /// <summary>
        /// Enabled is nullable, so a new instance starts with null here rather than false.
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
