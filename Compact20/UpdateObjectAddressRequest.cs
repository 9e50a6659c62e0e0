/*
 * Carries a new Address and Zip as plain strings together with an ExpectedRevision string; nothing
 * here checks the format of any of them.
 */
namespace Jalladex.Flex.Portal.Client.Compact20 {
    public sealed class UpdateObjectAddressRequest {
        private string _Address;
        [JsonField("address")]
        public string Address { get { return _Address; } set { _Address = value; } }
        private string _Zip;
        [JsonField("zip")]
        public string Zip { get { return _Zip; } set { _Zip = value; } }
        private string _ExpectedRevision;
        [JsonField("expectedRevision")]
        public string ExpectedRevision { get { return _ExpectedRevision; } set { _ExpectedRevision = value; } }
    }
}
