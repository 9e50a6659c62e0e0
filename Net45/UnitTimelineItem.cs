/*
 * Holds one timeline entry in UnitTimelinePage.Items. Every property is a nullable string or int
 * with a plain accessor. Nothing in this type checks that a given Source comes with particular
 * fields, so readers must test each one for null rather than assume it is filled.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// One timeline event. Fields are populated according to the source.
    /// </summary>
    public sealed class UnitTimelineItem
    {
        private string _EventKey;

        private string _Source;

        private string _Ms2000;

        private string _TimestampUtc;

        private int? _Sync;

        private string _Field;

        private string _Amount;

        private string _Currency;

        private string _Text;

        private string _ContentStatus;

        private int? _Period;

        private string _UserKid;

        private string _DocumentKid;

        private string _AuxiliaryValue;

        /// <summary>
        /// Opaque event identity.
        /// </summary>
        [JsonField("eventKey")]
        public string EventKey
        {
            get { return _EventKey; }
            set { _EventKey = value; }
        }

        [JsonField("source")]
        public string Source
        {
            get { return _Source; }
            set { _Source = value; }
        }

        /// <summary>
        /// Ms2000 is a string here, while UnitSettingResponse, UnitSettingHistoryItem and
        /// UserBalanceItem hold such values as long?. Converting needs a parse such as long.Parse,
        /// which throws on null or non-numeric text.
        /// </summary>
        [JsonField("ms2000")]
        public string Ms2000
        {
            get { return _Ms2000; }
            set { _Ms2000 = value; }
        }

        /// <summary>
        /// TimestampUtc is kept as text beside Ms2000, and nothing here keeps the two in step.
        /// </summary>
        [JsonField("timestampUtc")]
        public string TimestampUtc
        {
            get { return _TimestampUtc; }
            set { _TimestampUtc = value; }
        }

        [JsonField("sync")]
        public int? Sync
        {
            get { return _Sync; }
            set { _Sync = value; }
        }

        [JsonField("field")]
        public string Field
        {
            get { return _Field; }
            set { _Field = value; }
        }

        /// <summary>
        /// Amount and Currency are separate strings, and Amount is not parsed here, so a value such
        /// as "12.50" stays text and its numeric meaning depends on how the reader parses it.
        /// </summary>
        [JsonField("amount")]
        public string Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }

        [JsonField("currency")]
        public string Currency
        {
            get { return _Currency; }
            set { _Currency = value; }
        }

        [JsonField("text")]
        public string Text
        {
            get { return _Text; }
            set { _Text = value; }
        }

        [JsonField("contentStatus")]
        public string ContentStatus
        {
            get { return _ContentStatus; }
            set { _ContentStatus = value; }
        }

        /// <summary>
        /// Period is int?, the same type as UserBalanceItem.PreviousPeriod.
        /// </summary>
        [JsonField("period")]
        public int? Period
        {
            get { return _Period; }
            set { _Period = value; }
        }

        [JsonField("userKid")]
        public string UserKid
        {
            get { return _UserKid; }
            set { _UserKid = value; }
        }

        [JsonField("documentKid")]
        public string DocumentKid
        {
            get { return _DocumentKid; }
            set { _DocumentKid = value; }
        }

        /// <summary>
        /// Additional source-specific value.
        /// </summary>
        [JsonField("auxiliaryValue")]
        public string AuxiliaryValue
        {
            get { return _AuxiliaryValue; }
            set { _AuxiliaryValue = value; }
        }
    }
}
