/*
 * Pairs a Kid string with a Scope string, each a pass-through property keyed for JSON by its
 * JsonField attribute. Arrays of this type appear in the kid, role and profile responses.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class ManagerResourceGrantResponse
    {
        private string _Kid;
        [JsonField(@"kid")]
        public string Kid
        {
            get
            {
                return _Kid;
            }
            set
            {
                _Kid = value;
            }
        }

        private string _Scope;
        [JsonField(@"scope")]
        public string Scope
        {
            get
            {
                return _Scope;
            }
            set
            {
                _Scope = value;
            }
        }
    }
}
