/*
 * Holds one line of a receipt: when it occurred, which unit it concerns, a list of text entries,
 * an amount and a Calculated flag. Values are stored and returned exactly as set; none is derived
 * here.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UserReceiptLine
    {
        private string _Kid;
        /// <summary>
        /// OccurredAt is text, not a DateTime.
        /// </summary>
        private string _OccurredAt;
        private string _UnitKid;
        private string _UnitName;
        /// <summary>
        /// Texts is an array of strings rather than one joined string, so each entry stays
        /// separate. The array itself may be null.
        /// </summary>
        private string[] _Texts;
        /// <summary>
        /// AmountMinor is a whole long and may be null, which is not the same as an amount of 0.
        /// </summary>
        private long? _AmountMinor;
        /// <summary>
        /// Calculated is nullable, so a missing flag is distinct from false.
        /// </summary>
        private bool? _Calculated;

        [JsonField("kid")]
        public string Kid
        {
            get
            {
                return _Kid;
            }
            set
            {
                _Kid = value;
            }
        }

        [JsonField("occurredAt")]
        public string OccurredAt
        {
            get
            {
                return _OccurredAt;
            }
            set
            {
                _OccurredAt = value;
            }
        }

        [JsonField("unitKid")]
        public string UnitKid
        {
            get
            {
                return _UnitKid;
            }
            set
            {
                _UnitKid = value;
            }
        }

        [JsonField("unitName")]
        public string UnitName
        {
            get
            {
                return _UnitName;
            }
            set
            {
                _UnitName = value;
            }
        }

        [JsonField("texts")]
        public string[] Texts
        {
            get
            {
                return _Texts;
            }
            set
            {
                _Texts = value;
            }
        }

        [JsonField("amountMinor")]
        public long? AmountMinor
        {
            get
            {
                return _AmountMinor;
            }
            set
            {
                _AmountMinor = value;
            }
        }

        [JsonField("calculated")]
        public bool? Calculated
        {
            get
            {
                return _Calculated;
            }
            set
            {
                _Calculated = value;
            }
        }
    }
}
