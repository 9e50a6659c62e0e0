/*
 * Holds one ExpectedRevision string under the JSON key expectedRevision, passed through unchanged
 * by its getter and setter.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class ObjectAddressRevisionRequest
    {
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
