/*
 * Identifies an adjacent document by Kid, with its LastActivityUtc time kept as an unparsed
 * string.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class DocumentNeighbor
    {
        private string _Kid;

        [JsonField("kid")]
        public string Kid { get { return _Kid; } set { _Kid = value; } }

        private string _LastActivityUtc;

        [JsonField("lastActivityUtc")]
        public string LastActivityUtc { get { return _LastActivityUtc; } set { _LastActivityUtc = value; } }
    }
}
