/*
 * Holds the Previous and Next DocumentNeighbor, and either may be null, which is how a new
 * instance starts.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class DocumentNeighbors
    {
        private DocumentNeighbor _Previous;

        [JsonField("previous")]
        public DocumentNeighbor Previous { get { return _Previous; } set { _Previous = value; } }

        private DocumentNeighbor _Next;

        [JsonField("next")]
        public DocumentNeighbor Next { get { return _Next; } set { _Next = value; } }
    }
}
