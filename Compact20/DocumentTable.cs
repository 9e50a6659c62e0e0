/*
 * Carries one document as a grid: DocumentKid, its unit, a Finished flag, a FromMs2000 to ToMs2000
 * span, an array of DocumentColumn headers and an array of DocumentTableRow rows that each hold
 * DocumentCell values. Nothing here checks that each row has one cell per column or that
 * FromMs2000 is not after ToMs2000.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class DocumentTable
    {
        private string _DocumentKid;

        [JsonField("documentKid")]
        public string DocumentKid { get { return _DocumentKid; } set { _DocumentKid = value; } }

        private string _UnitKid;

        [JsonField("unitKid")]
        public string UnitKid { get { return _UnitKid; } set { _UnitKid = value; } }

        private string _UnitName;

        [JsonField("unitName")]
        public string UnitName { get { return _UnitName; } set { _UnitName = value; } }

        private bool? _Finished;

        [JsonField("finished")]
        public bool? Finished { get { return _Finished; } set { _Finished = value; } }

        private long? _FromMs2000;

        [JsonField("fromMs2000")]
        public long? FromMs2000 { get { return _FromMs2000; } set { _FromMs2000 = value; } }

        private long? _ToMs2000;

        [JsonField("toMs2000")]
        public long? ToMs2000 { get { return _ToMs2000; } set { _ToMs2000 = value; } }

        /// <summary>
        /// Both arrays are null on a new instance until they are set.
        /// </summary>
        private DocumentColumn[] _Columns;

        [JsonField("columns")]
        public DocumentColumn[] Columns { get { return _Columns; } set { _Columns = value; } }

        private DocumentTableRow[] _Rows;

        [JsonField("rows")]
        public DocumentTableRow[] Rows { get { return _Rows; } set { _Rows = value; } }
    }
}
