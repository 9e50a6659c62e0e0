/*
 * One page of unit directory rows, with a cursor for the next page, an all-banks access flag, and
 * the list of field names that came back.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// Bounded, keyset page with requested columns and authorization truncation.
    /// </summary>
    public sealed class UnitDirectoryResponse
    {
        private UnitDirectoryItem[] _Items;
        /// <summary>
        /// A string cursor. In C#, null and an empty string are different values, so any loop that
        /// continues while a cursor exists needs to pick which test it uses.
        /// </summary>
        private string _NextCursor;
        /// <summary>
        /// A nullable bool. Because the summary says pages may be truncated by authorization, only
        /// an explicit true should be read as full bank access; null and false both mean it is not
        /// confirmed.
        /// </summary>
        private Boolean? _HasAllBanksAccess;
        /// <summary>
        /// Field names are listed separately from the rows. The array can be null, and nothing in
        /// this class checks which properties of the rows are actually filled.
        /// </summary>
        private string[] _Fields;
        [JsonField("items")]
        public UnitDirectoryItem[] Items
        {
            get { return _Items; }
            set { _Items = value; }
        } // Items
        [JsonField("nextCursor")]
        public string NextCursor
        {
            get { return _NextCursor; }
            set { _NextCursor = value; }
        } // NextCursor
        [JsonField("hasAllBanksAccess")]
        public Boolean? HasAllBanksAccess
        {
            get { return _HasAllBanksAccess; }
            set { _HasAllBanksAccess = value; }
        } // HasAllBanksAccess
        [JsonField("fields")]
        public string[] Fields
        {
            get { return _Fields; }
            set { _Fields = value; }
        } // Fields
    } // UnitDirectoryResponse

} // Jalladex.Flex.Portal.Client.Net45
