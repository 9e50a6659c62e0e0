/*
 * Carries a tenant identifier, a count, a lookback span in hours, two timestamps kept as strings,
 * an amount and a currency string, each under a JsonField name. It has the shape of
 * ActiveUsersResponse but counts hours rather than days and adds amount and currency.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net20
{
    public sealed class PurchasesResponse
    {
        private String _TenantKid;
        /// <summary>
        /// Count is Int64, wide enough for values past the Int32 limit of 2,147,483,647; null means
        /// the count was not filled.
        /// </summary>
        private Nullable<Int64> _Count;
        private Nullable<Int32> _LookbackHours;
        private String _SinceUtc;
        private String _MeasuredAtUtc;
        /// <summary>
        /// Amount is a Double and Currency a separate string; nothing here ties the two together or
        /// rounds the amount.
        /// </summary>
        private Nullable<Double> _Amount;
        private String _Currency;

        [JsonField("tenantKid")]
        public String TenantKid
        {
            get { return _TenantKid; }
            set { _TenantKid = value; }
        }

        [JsonField("count")]
        public Nullable<Int64> Count
        {
            get { return _Count; }
            set { _Count = value; }
        }

        [JsonField("lookbackHours")]
        public Nullable<Int32> LookbackHours
        {
            get { return _LookbackHours; }
            set { _LookbackHours = value; }
        }

        [JsonField("sinceUtc")]
        public String SinceUtc
        {
            get { return _SinceUtc; }
            set { _SinceUtc = value; }
        }

        [JsonField("measuredAtUtc")]
        public String MeasuredAtUtc
        {
            get { return _MeasuredAtUtc; }
            set { _MeasuredAtUtc = value; }
        }

        [JsonField("amount")]
        public Nullable<Double> Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }

        [JsonField("currency")]
        public String Currency
        {
            get { return _Currency; }
            set { _Currency = value; }
        }
    }
}
