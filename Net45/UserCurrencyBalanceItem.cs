/*
 * Carries one currency's balance figures for a user, as exchanged in JSON. Every numeric and flag
 * member is nullable, so an absent value stays null instead of becoming zero or false.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UserCurrencyBalanceItem
    {
        private string _Currency;
        /// <summary>
        /// Balances are whole long integers, so any display amount has to be converted outside this
        /// class. A null balance means no value was supplied, which is not the same as a balance of
        /// 0.
        /// </summary>
        private long? _CurrentBalanceMinor;
        private long? _PreviousBalanceMinor;
        private int? _PreviousPeriod;
        /// <summary>
        /// A null here is neither true nor false, so callers must check HasValue before branching
        /// on it.
        /// </summary>
        private bool? _PreviousPeriodIsProvisional;

        [JsonField("currency")]
        public string Currency
        {
            get
            {
                return _Currency;
            }
            set
            {
                _Currency = value;
            }
        }

        [JsonField("currentBalanceMinor")]
        public long? CurrentBalanceMinor
        {
            get
            {
                return _CurrentBalanceMinor;
            }
            set
            {
                _CurrentBalanceMinor = value;
            }
        }

        [JsonField("previousBalanceMinor")]
        public long? PreviousBalanceMinor
        {
            get
            {
                return _PreviousBalanceMinor;
            }
            set
            {
                _PreviousBalanceMinor = value;
            }
        }

        [JsonField("previousPeriod")]
        public int? PreviousPeriod
        {
            get
            {
                return _PreviousPeriod;
            }
            set
            {
                _PreviousPeriod = value;
            }
        }

        [JsonField("previousPeriodIsProvisional")]
        public bool? PreviousPeriodIsProvisional
        {
            get
            {
                return _PreviousPeriodIsProvisional;
            }
            set
            {
                _PreviousPeriodIsProvisional = value;
            }
        }
    }
}
