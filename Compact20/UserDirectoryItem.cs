/*
 * Lists one user in a directory with Kid, BankKid, Name, Number and IconKid, plus a DeletedAt
 * string, and all of these values are strings. Unlike UnitDirectoryItem it has no Deleted flag, so
 * DeletedAt is the only deletion marker the type carries.
 */
namespace Jalladex.Flex.Portal.Client.Compact20 {
    public sealed class UserDirectoryItem {
        private string _Kid;
        [JsonField("kid")]
        public string Kid { get { return _Kid; } set { _Kid = value; } }
        private string _BankKid;
        [JsonField("bankKid")]
        public string BankKid { get { return _BankKid; } set { _BankKid = value; } }
        private string _Name;
        [JsonField("name")]
        public string Name { get { return _Name; } set { _Name = value; } }
        private string _Number;
        [JsonField("number")]
        public string Number { get { return _Number; } set { _Number = value; } }
        private string _IconKid;
        [JsonField("iconKid")]
        public string IconKid { get { return _IconKid; } set { _IconKid = value; } }
        private string _DeletedAt;
        [JsonField("deletedAt")]
        public string DeletedAt { get { return _DeletedAt; } set { _DeletedAt = value; } }
    }
}
