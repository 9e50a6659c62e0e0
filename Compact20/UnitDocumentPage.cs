/*
 * Holds one page of BankDocumentItem entries together with From and Through range strings, Sort
 * and Direction strings, and the Offset, Limit and HasMore paging values.
 */
namespace Jalladex.Flex.Portal.Client.Compact20 {
    public sealed class UnitDocumentPage {
        private BankDocumentItem[] _Items;
        [JsonField("items")]
        public BankDocumentItem[] Items { get { return _Items; } set { _Items = value; } }
        private string _From;
        [JsonField("from")]
        public string From { get { return _From; } set { _From = value; } }
        private string _Through;
        [JsonField("through")]
        public string Through { get { return _Through; } set { _Through = value; } }
        private string _Sort;
        [JsonField("sort")]
        public string Sort { get { return _Sort; } set { _Sort = value; } }
        private string _Direction;
        [JsonField("direction")]
        public string Direction { get { return _Direction; } set { _Direction = value; } }
        /// <summary>
        /// Offset, Limit and HasMore are nullable, so a page read without them leaves null rather
        /// than 0 or false; code that steps through pages has to handle that case.
        /// </summary>
        private int? _Offset;
        [JsonField("offset")]
        public int? Offset { get { return _Offset; } set { _Offset = value; } }
        private int? _Limit;
        [JsonField("limit")]
        public int? Limit { get { return _Limit; } set { _Limit = value; } }
        private bool? _HasMore;
        [JsonField("hasMore")]
        public bool? HasMore { get { return _HasMore; } set { _HasMore = value; } }
    }
}
