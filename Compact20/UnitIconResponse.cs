/*
 * Pairs a unit Kid with its IconKid, a nullable Offline flag and a nullable int Status; null
 * leaves offline state and status unknown rather than false or 0.
 */
namespace Jalladex.Flex.Portal.Client.Compact20 {
    public sealed class UnitIconResponse {
        private string _Kid;
        [JsonField("kid")]
        public string Kid { get { return _Kid; } set { _Kid = value; } }
        private string _IconKid;
        [JsonField("iconKid")]
        public string IconKid { get { return _IconKid; } set { _IconKid = value; } }
        private bool? _Offline;
        [JsonField("offline")]
        public bool? Offline { get { return _Offline; } set { _Offline = value; } }
        private int? _Status;
        [JsonField("status")]
        public int? Status { get { return _Status; } set { _Status = value; } }
    }
}
