/*
 * Represents one receipt for a user: where it happened, which period it belongs to, the money
 * totals, and the line items in Lines. The class computes nothing. Totals, VAT and the balance
 * after are kept exactly as given and are not checked against the sum of the lines. Nullable
 * numbers and flags let a missing value be told apart from zero or false.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UserReceipt
    {
        /// <summary>
        /// Key is a string identifier; this class does not enforce uniqueness across receipts.
        /// </summary>
        private string _Key;
        /// <summary>
        /// Date is stored as raw text, so ordering receipts by date needs parsing first, because
        /// string order need not match time order.
        /// </summary>
        private string _Date;
        private string _LocationKid;
        /// <summary>
        /// LocationName is carried alongside LocationKid; nothing here keeps the two consistent.
        /// </summary>
        private string _LocationName;
        /// <summary>
        /// Period is an int? and Provisional a bool?, so either can be absent independently of the
        /// other.
        /// </summary>
        private int? _Period;
        private bool? _Provisional;
        private string _Kind;
        private string _Currency;
        /// <summary>
        /// TotalMinor, VatMinor and BalanceAfterMinor are whole longs, so any display amount needs
        /// conversion elsewhere. Any of the three may be null.
        /// </summary>
        private long? _TotalMinor;
        private long? _VatMinor;
        private long? _BalanceAfterMinor;
        /// <summary>
        /// The Lines array is stored by reference and can be null or empty; its amounts are not
        /// summed into TotalMinor.
        /// </summary>
        private UserReceiptLine[] _Lines;

        [JsonField("key")]
        public string Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
            }
        }

        [JsonField("date")]
        public string Date
        {
            get
            {
                return _Date;
            }
            set
            {
                _Date = value;
            }
        }

        [JsonField("locationKid")]
        public string LocationKid
        {
            get
            {
                return _LocationKid;
            }
            set
            {
                _LocationKid = value;
            }
        }

        [JsonField("locationName")]
        public string LocationName
        {
            get
            {
                return _LocationName;
            }
            set
            {
                _LocationName = value;
            }
        }

        [JsonField("period")]
        public int? Period
        {
            get
            {
                return _Period;
            }
            set
            {
                _Period = value;
            }
        }

        [JsonField("provisional")]
        public bool? Provisional
        {
            get
            {
                return _Provisional;
            }
            set
            {
                _Provisional = value;
            }
        }

        [JsonField("kind")]
        public string Kind
        {
            get
            {
                return _Kind;
            }
            set
            {
                _Kind = value;
            }
        }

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

        [JsonField("totalMinor")]
        public long? TotalMinor
        {
            get
            {
                return _TotalMinor;
            }
            set
            {
                _TotalMinor = value;
            }
        }

        [JsonField("vatMinor")]
        public long? VatMinor
        {
            get
            {
                return _VatMinor;
            }
            set
            {
                _VatMinor = value;
            }
        }

        [JsonField("balanceAfterMinor")]
        public long? BalanceAfterMinor
        {
            get
            {
                return _BalanceAfterMinor;
            }
            set
            {
                _BalanceAfterMinor = value;
            }
        }

        [JsonField("lines")]
        public UserReceiptLine[] Lines
        {
            get
            {
                return _Lines;
            }
            set
            {
                _Lines = value;
            }
        }
    }
}
