/*
 * One row of a settlement's grouped totals. It pairs a group name and a currency with an entry
 * count and an amount, and SettlementDetailResponse.Groups holds an array of these rows.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// One settlement group total.
    /// </summary>
    public sealed class SettlementGroupResponse
    {
        private string _Group;
        private string _Currency;
        private Int32? _Entries;
        /// <summary>
        /// Int64 holds whole numbers only, so the amount has no fractional part. Adding rows whose
        /// Currency differs into one total would mix currencies.
        /// </summary>
        private Int64? _AmountMinor;
        [JsonField("group")]
        public string Group
        {
            get { return _Group; }
            set { _Group = value; }
        } // Group
        [JsonField("currency")]
        public string Currency
        {
            get { return _Currency; }
            set { _Currency = value; }
        } // Currency
        [JsonField("entries")]
        public Int32? Entries
        {
            get { return _Entries; }
            set { _Entries = value; }
        } // Entries
        [JsonField("amountMinor")]
        public Int64? AmountMinor
        {
            get { return _AmountMinor; }
            set { _AmountMinor = value; }
        } // AmountMinor
    } // SettlementGroupResponse

} // Jalladex.Flex.Portal.Client.Net45
