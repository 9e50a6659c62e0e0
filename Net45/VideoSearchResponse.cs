/*
 * Wraps a list of VideoSearchItem results together with a Source string from the same reply.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class VideoSearchResponse
    {
        /// <summary>
        /// Items may be null or empty; Source is stored as given.
        /// </summary>
        private VideoSearchItem[] _Items;
        private string _Source;

        [JsonField("items")]
        public VideoSearchItem[] Items
        {
            get
            {
                return _Items;
            }
            set
            {
                _Items = value;
            }
        }

        [JsonField("source")]
        public string Source
        {
            get
            {
                return _Source;
            }
            set
            {
                _Source = value;
            }
        }
    }
}
