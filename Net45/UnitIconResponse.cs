/*
 * Pairs one unit identity with an icon identity, an offline flag and a numeric status. Offline and
 * Status are nullable, so a missing key reads as null rather than false or 0. Instances are listed
 * in UnitIconsResponse.Items.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UnitIconResponse
    {
        private string _Kid;
        private string _IconKid;
        private bool? _Offline;
        private int? _Status;

        [JsonField("kid")]
        public string Kid
        {
            get { return _Kid; }
            set { _Kid = value; }
        }

        [JsonField("iconKid")]
        public string IconKid
        {
            get { return _IconKid; }
            set { _IconKid = value; }
        }

        [JsonField("offline")]
        public bool? Offline
        {
            get { return _Offline; }
            set { _Offline = value; }
        }

        [JsonField("status")]
        public int? Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
    }
}
