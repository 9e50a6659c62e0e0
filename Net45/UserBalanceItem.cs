namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UserBalanceItem
    {
        /// <summary>
        /// Balances for one user: a summary in the top fields plus one row per currency in
        /// Balances.
        /// </summary>
        private string _Kid;

        private string _Status;

        /// <summary>
        /// Amounts are whole minor units, so 12345 is 123.45 in a two-decimal currency. Because
        /// they are long?, a missing amount is null, not 0.
        /// </summary>
        private long? _CurrentBalanceMinor;

        private long? _PreviousBalanceMinor;

        private int? _PreviousPeriod;

        /// <summary>
        /// PreviousPeriodIsProvisional qualifies PreviousBalanceMinor and PreviousPeriod; when it
        /// is true, those figures may still change.
        /// </summary>
        private bool? _PreviousPeriodIsProvisional;

        /// <summary>
        /// LatestPostingMs2000 is long?, like the Ms2000 fields on settings.
        /// </summary>
        private long? _LatestPostingMs2000;

        private bool? _HasActiveSubscription;

        /// <summary>
        /// Balances is returned by reference and may be null. The top-level amounts are stored
        /// separately and are not summed from it.
        /// </summary>
        private UserCurrencyBalanceItem[] _Balances;

        /// <summary>
        /// Identity of the user.
        /// </summary>
        [JsonField("kid")]
        public string Kid
        {
            get { return _Kid; }
            set { _Kid = value; }
        }

        /// <summary>
        /// Balance status.
        /// </summary>
        [JsonField("status")]
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        /// <summary>
        /// Current balance in minor currency units.
        /// </summary>
        [JsonField("currentBalanceMinor")]
        public long? CurrentBalanceMinor
        {
            get { return _CurrentBalanceMinor; }
            set { _CurrentBalanceMinor = value; }
        }

        /// <summary>
        /// Balance as of the previous period in minor currency units.
        /// </summary>
        [JsonField("previousBalanceMinor")]
        public long? PreviousBalanceMinor
        {
            get { return _PreviousBalanceMinor; }
            set { _PreviousBalanceMinor = value; }
        }

        /// <summary>
        /// Previous period.
        /// </summary>
        [JsonField("previousPeriod")]
        public int? PreviousPeriod
        {
            get { return _PreviousPeriod; }
            set { _PreviousPeriod = value; }
        }

        /// <summary>
        /// True when the previous period is still provisional.
        /// </summary>
        [JsonField("previousPeriodIsProvisional")]
        public bool? PreviousPeriodIsProvisional
        {
            get { return _PreviousPeriodIsProvisional; }
            set { _PreviousPeriodIsProvisional = value; }
        }

        /// <summary>
        /// Timestamp of the latest posting.
        /// </summary>
        [JsonField("latestPostingMs2000")]
        public long? LatestPostingMs2000
        {
            get { return _LatestPostingMs2000; }
            set { _LatestPostingMs2000 = value; }
        }

        /// <summary>
        /// Whether an active subscription exists.
        /// </summary>
        [JsonField("hasActiveSubscription")]
        public bool? HasActiveSubscription
        {
            get { return _HasActiveSubscription; }
            set { _HasActiveSubscription = value; }
        }

        /// <summary>
        /// Balance rows per currency.
        /// </summary>
        [JsonField("balances")]
        public UserCurrencyBalanceItem[] Balances
        {
            get { return _Balances; }
            set { _Balances = value; }
        }
    }
}
