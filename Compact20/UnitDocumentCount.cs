/*
 * Carries a nullable long Count with From and Through bounds held as strings; the class does no
 * parsing, and a null Count stays distinct from zero.
 */
namespace Jalladex.Flex.Portal.Client.Compact20 {
    public sealed class UnitDocumentCount {
        private long? _Count;
        [JsonField("count")]
        public long? Count { get { return _Count; } set { _Count = value; } }
        private string _From;
        [JsonField("from")]
        public string From { get { return _From; } set { _From = value; } }
        private string _Through;
        [JsonField("through")]
        public string Through { get { return _Through; } set { _Through = value; } }
    }
}
