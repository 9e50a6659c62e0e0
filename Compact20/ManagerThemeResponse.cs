/*
 * Returns one int? ThemeMode under the JSON key themeMode, matching ManagerThemeRequest in type
 * and key.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class ManagerThemeResponse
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
