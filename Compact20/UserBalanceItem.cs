/*
 * Holds balance figures for one user, found by Kid, with a Status string, current and previous
 * balances as nullable longs, a PreviousPeriod number, and flags for a provisional period and an
 * active subscription. The Balances array breaks the figures down by currency using
 * UserCurrencyBalanceItem, which repeats the same balance and period fields; nothing here keeps
 * the top-level figures consistent with that array.
 */
namespace Jalladex.Flex.Portal.Client.Compact20 {
    public sealed class UserBalanceItem {
        private string _Kid;
        [JsonField("kid")]
        public string Kid { get { return _Kid; } set { _Kid = value; } }
        private string _Status;
        [JsonField("status")]
        public string Status { get { return _Status; } set { _Status = value; } }
        /// <summary>
        /// The balance values are nullable longs, so a missing balance stays null and is not the
        /// same as a zero balance.
        /// </summary>
        private long? _CurrentBalanceMinor;
        [JsonField("currentBalanceMinor")]
        public long? CurrentBalanceMinor { get { return _CurrentBalanceMinor; } set { _CurrentBalanceMinor = value; } }
        private long? _PreviousBalanceMinor;
        [JsonField("previousBalanceMinor")]
        public long? PreviousBalanceMinor { get { return _PreviousBalanceMinor; } set { _PreviousBalanceMinor = value; } }
        private int? _PreviousPeriod;
        [JsonField("previousPeriod")]
        public int? PreviousPeriod { get { return _PreviousPeriod; } set { _PreviousPeriod = value; } }
        private bool? _PreviousPeriodIsProvisional;
        [JsonField("previousPeriodIsProvisional")]
        public bool? PreviousPeriodIsProvisional { get { return _PreviousPeriodIsProvisional; } set { _PreviousPeriodIsProvisional = value; } }
        private long? _LatestPostingMs2000;
        [JsonField("latestPostingMs2000")]
        public long? LatestPostingMs2000 { get { return _LatestPostingMs2000; } set { _LatestPostingMs2000 = value; } }
        private bool? _HasActiveSubscription;
        [JsonField("hasActiveSubscription")]
        public bool? HasActiveSubscription { get { return _HasActiveSubscription; } set { _HasActiveSubscription = value; } }
        private UserCurrencyBalanceItem[] _Balances;
        [JsonField("balances")]
        public UserCurrencyBalanceItem[] Balances { get { return _Balances; } set { _Balances = value; } }
    }
}
