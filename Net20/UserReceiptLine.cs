/*
 * Describes one line of a receipt: an identifier, an occurrence time string, unit identifier and
 * name, an array of text strings, an Int64 amount and a calculated flag, all tagged with JsonField
 * names.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net20
{
    public sealed class UserReceiptLine
    {
        private String _Kid;
        private String _OccurredAt;
        private String _UnitKid;
        private String _UnitName;
        /// <summary>
        /// Texts is a string array with no fixed length; null, empty and one-element arrays are all
        /// kept as given.
        /// </summary>
        private String[] _Texts;
        /// <summary>
        /// AmountMinor is a whole Int64, the same type as the Minor amounts on UserReceipt, and is
        /// null when absent.
        /// </summary>
        private Nullable<Int64> _AmountMinor;
        private Nullable<Boolean> _Calculated;

        [JsonField("kid")]
        public String Kid
        {
            get { return _Kid; }
            set { _Kid = value; }
        }

        [JsonField("occurredAt")]
        public String OccurredAt
        {
            get { return _OccurredAt; }
            set { _OccurredAt = value; }
        }

        [JsonField("unitKid")]
        public String UnitKid
        {
            get { return _UnitKid; }
            set { _UnitKid = value; }
        }

        [JsonField("unitName")]
        public String UnitName
        {
            get { return _UnitName; }
            set { _UnitName = value; }
        }

        [JsonField("texts")]
        public String[] Texts
        {
            get { return _Texts; }
            set { _Texts = value; }
        }

        [JsonField("amountMinor")]
        public Nullable<Int64> AmountMinor
        {
            get { return _AmountMinor; }
            set { _AmountMinor = value; }
        }

        [JsonField("calculated")]
        public Nullable<Boolean> Calculated
        {
            get { return _Calculated; }
            set { _Calculated = value; }
        }
    }
}
