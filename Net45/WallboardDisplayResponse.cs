/*
 * Bundles a Wallboard layout with a revision string and a date format string from the same reply.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class WallboardDisplayResponse
    {
        private Wallboard _Layout;
        /// <summary>
        /// Revision is an opaque string here; nothing compares it.
        /// </summary>
        private string _Revision;
        /// <summary>
        /// DateFormat is text held as given; applying it to dates happens outside this class.
        /// </summary>
        private string _DateFormat;

        [JsonField("layout")]
        public Wallboard Layout
        {
            get
            {
                return _Layout;
            }
            set
            {
                _Layout = value;
            }
        }

        [JsonField("revision")]
        public string Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
            }
        }

        [JsonField("dateFormat")]
        public string DateFormat
        {
            get
            {
                return _DateFormat;
            }
            set
            {
                _DateFormat = value;
            }
        }
    }
}
