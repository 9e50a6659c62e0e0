/*
 * Holds a single Code string under the JSON key code, stored and returned unchanged by its
 * property.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class ManagerPasswordResetResponse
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
