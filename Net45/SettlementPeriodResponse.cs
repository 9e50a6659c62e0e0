/*
 * Describes one settlement period as held in SettlementHistoryResponse.Periods: the period number,
 * date and run strings, first and last transaction strings, an amount and a transaction count.
 * Dates and transactions stay as strings, so any parsing into typed values is left to the caller.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// One official settlement period.
    /// </summary>
    public sealed class SettlementPeriodResponse
    {
        private Int32? _Period;
        /// <summary>
        /// Kept as text rather than DateTime, so no date format is checked when the value is set.
        /// </summary>
        private string _SettlementDate;
        private string _SettlementRun;
        private string _FirstTransaction;
        private string _LastTransaction;
        /// <summary>
        /// AmountMinor and TransactionCount are Int64, while SettlementDetailResponse counts
        /// entries in Int32. Copying TransactionCount into an Int32 needs an explicit cast, and any
        /// count above 2,147,483,647 overflows.
        /// </summary>
        private Int64? _AmountMinor;
        private Int64? _TransactionCount;
        [JsonField("period")]
        public Int32? Period
        {
            get { return _Period; }
            set { _Period = value; }
        } // Period
        [JsonField("settlementDate")]
        public string SettlementDate
        {
            get { return _SettlementDate; }
            set { _SettlementDate = value; }
        } // SettlementDate
        [JsonField("settlementRun")]
        public string SettlementRun
        {
            get { return _SettlementRun; }
            set { _SettlementRun = value; }
        } // SettlementRun
        [JsonField("firstTransaction")]
        public string FirstTransaction
        {
            get { return _FirstTransaction; }
            set { _FirstTransaction = value; }
        } // FirstTransaction
        [JsonField("lastTransaction")]
        public string LastTransaction
        {
            get { return _LastTransaction; }
            set { _LastTransaction = value; }
        } // LastTransaction
        [JsonField("amountMinor")]
        public Int64? AmountMinor
        {
            get { return _AmountMinor; }
            set { _AmountMinor = value; }
        } // AmountMinor
        [JsonField("transactionCount")]
        public Int64? TransactionCount
        {
            get { return _TransactionCount; }
            set { _TransactionCount = value; }
        } // TransactionCount
    } // SettlementPeriodResponse

} // Jalladex.Flex.Portal.Client.Net45
