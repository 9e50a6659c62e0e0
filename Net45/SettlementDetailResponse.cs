using System;

namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// Officially included grouped entries for one settlement.
    /// </summary>
    public sealed class SettlementDetailResponse
    {
        /// <summary>
        /// Response for one settlement: its identifier, a period number, two separate entry counts,
        /// the grouped totals as SettlementGroupResponse rows and a list of format names. Every
        /// field is a nullable value or a reference, so an absent value reads as null rather than
        /// zero.
        /// </summary>
        private string _Kid;
        private Int32? _Period;
        /// <summary>
        /// SourceEntries and IncludedEntries are stored independently. Nothing here forces
        /// IncludedEntries to be at most SourceEntries or to equal the sum of Groups[i].Entries, so
        /// code comparing them has to handle a mismatch.
        /// </summary>
        private Int32? _SourceEntries;
        private Int32? _IncludedEntries;
        /// <summary>
        /// May be null or empty; each element carries one group's currency, entry count and amount.
        /// </summary>
        private SettlementGroupResponse[] _Groups;
        private string[] _Formats;
        [JsonField("kid")]
        public string Kid
        {
            get { return _Kid; }
            set { _Kid = value; }
        } // Kid
        [JsonField("period")]
        public Int32? Period
        {
            get { return _Period; }
            set { _Period = value; }
        } // Period
        [JsonField("sourceEntries")]
        public Int32? SourceEntries
        {
            get { return _SourceEntries; }
            set { _SourceEntries = value; }
        } // SourceEntries
        [JsonField("includedEntries")]
        public Int32? IncludedEntries
        {
            get { return _IncludedEntries; }
            set { _IncludedEntries = value; }
        } // IncludedEntries
        [JsonField("groups")]
        public SettlementGroupResponse[] Groups
        {
            get { return _Groups; }
            set { _Groups = value; }
        } // Groups
        [JsonField("formats")]
        public string[] Formats
        {
            get { return _Formats; }
            set { _Formats = value; }
        } // Formats
    } // SettlementDetailResponse

} // Jalladex.Flex.Portal.Client.Net45
