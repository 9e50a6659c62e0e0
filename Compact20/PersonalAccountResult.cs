/*
 * Holds one Code string under the JSON key code, returned exactly as it was set.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class PersonalAccountResult
    {
        private string _Code;
        [JsonField(@"code")]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                _Code = value;
            }
        }
    }
}
