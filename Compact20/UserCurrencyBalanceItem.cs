/*
 * Holds one currency's figures within a UserBalanceItem: a Currency string, current and previous
 * balances as nullable longs, the PreviousPeriod number, and whether that period is provisional.
 */
namespace Jalladex.Flex.Portal.Client.Compact20 {
    public sealed class UserCurrencyBalanceItem {
        private string _Currency;
        [JsonField("currency")]
        public string Currency { get { return _Currency; } set { _Currency = value; } }
        private long? _CurrentBalanceMinor;
        [JsonField("currentBalanceMinor")]
        public long? CurrentBalanceMinor { get { return _CurrentBalanceMinor; } set { _CurrentBalanceMinor = value; } }
        private long? _PreviousBalanceMinor;
        [JsonField("previousBalanceMinor")]
        public long? PreviousBalanceMinor { get { return _PreviousBalanceMinor; } set { _PreviousBalanceMinor = value; } }
        private int? _PreviousPeriod;
        [JsonField("previousPeriod")]
        public int? PreviousPeriod { get { return _PreviousPeriod; } set { _PreviousPeriod = value; } }
        /// <summary>
        /// PreviousPeriodIsProvisional is a nullable bool, so null means the state was not given
        /// and should not be read as false.
        /// </summary>
        private bool? _PreviousPeriodIsProvisional;
        [JsonField("previousPeriodIsProvisional")]
        public bool? PreviousPeriodIsProvisional { get { return _PreviousPeriodIsProvisional; } set { _PreviousPeriodIsProvisional = value; } }
    }
}
