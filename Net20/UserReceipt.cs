/*
 * Holds one receipt: a key, a date string, location identifier and name, a period number, a
 * provisional flag, a kind, a currency, three Int64 amounts and an array of UserReceiptLine
 * entries. Every property carries a JsonField name and wraps a private field with no checks.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net20
{
    public sealed class UserReceipt
    {
        private String _Key;
        private String _Date;
        private String _LocationKid;
        private String _LocationName;
        private Nullable<Int32> _Period;
        /// <summary>
        /// Provisional is Nullable&lt;Boolean&gt;, so null, true and false are all possible;
        /// reading Value while it is null throws InvalidOperationException.
        /// </summary>
        private Nullable<Boolean> _Provisional;
        private String _Kind;
        private String _Currency;
        /// <summary>
        /// TotalMinor, VatMinor and BalanceAfterMinor are whole Int64 numbers rather than doubles,
        /// so sums of them are exact within the Int64 range; no relation among the three is
        /// enforced here.
        /// </summary>
        private Nullable<Int64> _TotalMinor;
        private Nullable<Int64> _VatMinor;
        private Nullable<Int64> _BalanceAfterMinor;
        /// <summary>
        /// Lines holds the array reference as given; null and an empty array are distinct and
        /// neither is replaced.
        /// </summary>
        private UserReceiptLine[] _Lines;

        [JsonField("key")]
        public String Key
        {
            get { return _Key; }
            set { _Key = value; }
        }

        [JsonField("date")]
        public String Date
        {
            get { return _Date; }
            set { _Date = value; }
        }

        [JsonField("locationKid")]
        public String LocationKid
        {
            get { return _LocationKid; }
            set { _LocationKid = value; }
        }

        [JsonField("locationName")]
        public String LocationName
        {
            get { return _LocationName; }
            set { _LocationName = value; }
        }

        [JsonField("period")]
        public Nullable<Int32> Period
        {
            get { return _Period; }
            set { _Period = value; }
        }

        [JsonField("provisional")]
        public Nullable<Boolean> Provisional
        {
            get { return _Provisional; }
            set { _Provisional = value; }
        }

        [JsonField("kind")]
        public String Kind
        {
            get { return _Kind; }
            set { _Kind = value; }
        }

        [JsonField("currency")]
        public String Currency
        {
            get { return _Currency; }
            set { _Currency = value; }
        }

        [JsonField("totalMinor")]
        public Nullable<Int64> TotalMinor
        {
            get { return _TotalMinor; }
            set { _TotalMinor = value; }
        }

        [JsonField("vatMinor")]
        public Nullable<Int64> VatMinor
        {
            get { return _VatMinor; }
            set { _VatMinor = value; }
        }

        [JsonField("balanceAfterMinor")]
        public Nullable<Int64> BalanceAfterMinor
        {
            get { return _BalanceAfterMinor; }
            set { _BalanceAfterMinor = value; }
        }

        [JsonField("lines")]
        public UserReceiptLine[] Lines
        {
            get { return _Lines; }
            set { _Lines = value; }
        }
    }
}
