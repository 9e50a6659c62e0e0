/*
 * Decoded cycle info for one unit: the cycle Kid, the unit Kid and an array of UnitCycleInfoEntry
 * rows.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// A cycle-info object decoded by the owning provider.
    /// </summary>
    public sealed class UnitCycleInfoResponse
    {
        private string _CycleKid;
        private string _UnitKid;
        /// <summary>
        /// A plain array that can be null or empty. Nothing in this class sorts or deduplicates its
        /// rows.
        /// </summary>
        private UnitCycleInfoEntry[] _Entries;
        [JsonField("cycleKid")]
        public string CycleKid
        {
            get { return _CycleKid; }
            set { _CycleKid = value; }
        } // CycleKid
        [JsonField("unitKid")]
        public string UnitKid
        {
            get { return _UnitKid; }
            set { _UnitKid = value; }
        } // UnitKid
        [JsonField("entries")]
        public UnitCycleInfoEntry[] Entries
        {
            get { return _Entries; }
            set { _Entries = value; }
        } // Entries
    } // UnitCycleInfoResponse

} // Jalladex.Flex.Portal.Client.Net45
