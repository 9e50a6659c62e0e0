/*
 * One table cell with a nullable numeric Value, a Text string and a nullable IsCalculated flag;
 * nothing here makes Value and Text agree.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class DocumentCell
    {
        private double? _Value;

        [JsonField("value")]
        public double? Value { get { return _Value; } set { _Value = value; } }

        private string _Text;

        [JsonField("text")]
        public string Text { get { return _Text; } set { _Text = value; } }

        private bool? _IsCalculated;

        [JsonField("isCalculated")]
        public bool? IsCalculated { get { return _IsCalculated; } set { _IsCalculated = value; } }
    }
}
