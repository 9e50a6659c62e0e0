/*
 * Holds one int? ThemeMode under the JSON key themeMode, with no range check on the value.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class ManagerThemeRequest
    {
        private int? _ThemeMode;
        [JsonField(@"themeMode")]
        public int? ThemeMode
        {
            get
            {
                return _ThemeMode;
            }
            set
            {
                _ThemeMode = value;
            }
        }
    }
}
