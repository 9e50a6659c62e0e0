/*
 * One DocumentTable row, made of a nullable Ms2000 value and the DocumentCell array for that row.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class DocumentTableRow
    {
        private long? _Ms2000;

        [JsonField("ms2000")]
        public long? Ms2000 { get { return _Ms2000; } set { _Ms2000 = value; } }

        private DocumentCell[] _Cells;

        [JsonField("cells")]
        public DocumentCell[] Cells { get { return _Cells; } set { _Cells = value; } }
    }
}
