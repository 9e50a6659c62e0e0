/*
 * Holds a single nullable long Count, so null stays distinct from zero.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class DirectoryExportCountResponse
    {
        private long? _Count;

        [JsonField("count")]
        public long? Count { get { return _Count; } set { _Count = value; } }
    }
}
