/*
 * Describes one video search hit with an id, a name and a source URL, all plain strings.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class VideoSearchItem
    {
        /// <summary>
        /// Id is a string, so it can hold any identifier format without conversion.
        /// </summary>
        private string _Id;
        private string _Name;
        /// <summary>
        /// SourceUrl is kept as text, not a Uri, so nothing checks that it is well formed.
        /// </summary>
        private string _SourceUrl;

        [JsonField("id")]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        [JsonField("name")]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        [JsonField("sourceUrl")]
        public string SourceUrl
        {
            get
            {
                return _SourceUrl;
            }
            set
            {
                _SourceUrl = value;
            }
        }
    }
}
