/*
 * Wraps one batch of UnitDirectoryItem rows with a NextCursor string, a nullable HasAllBanksAccess
 * flag and a Fields list of names, all as plain settable properties.
 */
namespace Jalladex.Flex.Portal.Client.Compact20 {
    public sealed class UnitDirectoryResponse {
        private UnitDirectoryItem[] _Items;
        [JsonField("items")]
        public UnitDirectoryItem[] Items { get { return _Items; } set { _Items = value; } }
        private string _NextCursor;
        [JsonField("nextCursor")]
        public string NextCursor { get { return _NextCursor; } set { _NextCursor = value; } }
        private bool? _HasAllBanksAccess;
        [JsonField("hasAllBanksAccess")]
        public bool? HasAllBanksAccess { get { return _HasAllBanksAccess; } set { _HasAllBanksAccess = value; } }
        /// <summary>
        /// Fields is a bare string array; nothing here ties its entries to the properties of
        /// UnitDirectoryItem.
        /// </summary>
        private string[] _Fields;
        [JsonField("fields")]
        public string[] Fields { get { return _Fields; } set { _Fields = value; } }
    }
}
