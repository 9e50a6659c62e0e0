/*
 * Pairs a long? Count with an IconKid string, each a pass-through property keyed for JSON by its
 * JsonField attribute.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class PeopleDirectoryCount
    {
        /// <summary>
        /// Being long?, the count can be null when unset, and it is not checked for being negative.
        /// </summary>
        private long? _Count;
        [JsonField(@"count")]
        public long? Count
        {
            get
            {
                return _Count;
            }
            set
            {
                _Count = value;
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
    }
}
