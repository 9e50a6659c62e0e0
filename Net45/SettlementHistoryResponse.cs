/*
 * One page of settlement history: an identifier, a next-settlement string, an array of
 * SettlementPeriodResponse rows and a NextBeforePeriod number for paging.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// Settlement page.
    /// </summary>
    public sealed class SettlementHistoryResponse
    {
        private string _Kid;
        private string _NextSettlement;
        private SettlementPeriodResponse[] _Periods;
        /// <summary>
        /// Nullable Int32, so a missing value reads as null rather than zero. The paging position
        /// here is an integer period, unlike the string cursors used by the directory and status
        /// pages.
        /// </summary>
        private Int32? _NextBeforePeriod;
        [JsonField("kid")]
        public string Kid
        {
            get { return _Kid; }
            set { _Kid = value; }
        } // Kid
        [JsonField("nextSettlement")]
        public string NextSettlement
        {
            get { return _NextSettlement; }
            set { _NextSettlement = value; }
        } // NextSettlement
        [JsonField("periods")]
        public SettlementPeriodResponse[] Periods
        {
            get { return _Periods; }
            set { _Periods = value; }
        } // Periods
        [JsonField("nextBeforePeriod")]
        public Int32? NextBeforePeriod
        {
            get { return _NextBeforePeriod; }
            set { _NextBeforePeriod = value; }
        } // NextBeforePeriod
    } // SettlementHistoryResponse

} // Jalladex.Flex.Portal.Client.Net45
