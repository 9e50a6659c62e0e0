/*
 * Names one unit by a Kid string and a Name string, each a pass-through property keyed for JSON by
 * its JsonField attribute. OpeningHoursGroup holds an array of these.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class OpeningHoursUnit
    {
        private string _Kid;
        [JsonField(@"kid")]
        public string Kid
        {
            get
            {
                return _Kid;
            }
            set
            {
                _Kid = value;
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
