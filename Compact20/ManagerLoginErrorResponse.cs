/*
 * Holds a single Code string under the JSON key code, with a plain getter and setter and no
 * validation.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class ManagerLoginErrorResponse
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
