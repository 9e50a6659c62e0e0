/*
 * Describes one tab by an int? Id, a Name string and an IconKid string. Each is a pass-through
 * property keyed for JSON by its JsonField attribute.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class ManagerTabResponse
    {
        /// <summary>
        /// Id is nullable, so a tab object can exist without an id. PersonalManagerTab has the same
        /// Id and Name members.
        /// </summary>
        private int? _Id;
        [JsonField(@"id")]
        public int? Id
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

        private string _Name;
        [JsonField(@"name")]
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

        private string _IconKid;
        [JsonField(@"iconKid")]
        public string IconKid
        {
            get
            {
                return _IconKid;
            }
            set
            {
                _IconKid = value;
            }
        }
    }
}
