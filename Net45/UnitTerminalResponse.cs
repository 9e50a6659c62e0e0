/*
 * Names the terminal attached to a unit with an identity, a name and an icon identity. It is
 * nested as Terminal in UnitOverviewResponse and stays null there until set.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UnitTerminalResponse
    {
        private string _Kid;

        private string _Name;

        private string _IconKid;

        [JsonField("kid")]
        public string Kid
        {
            get { return _Kid; }
            set { _Kid = value; }
        }

        [JsonField("name")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        [JsonField("iconKid")]
        public string IconKid
        {
            get { return _IconKid; }
            set { _IconKid = value; }
        }
    }
}
