/*
 * Describes one tab by an int? Id and a Name string, each a pass-through property keyed for JSON
 * by its JsonField attribute. ManagerTabResponse has these two members plus an IconKid.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class PersonalManagerTab
    {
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
    }
}
