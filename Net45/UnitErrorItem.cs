using System;

namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// One unit error event.
    /// </summary>
    public sealed class UnitErrorItem
    {
        /// <summary>
        /// Each event carries bank, location and unit identities alongside their names, so both can
        /// be read from the event itself.
        /// </summary>
        private string _Kid;

        private string _BankKid;

        private string _LocationKid;

        private string _UnitKid;

        private string _BankName;

        private string _LocationName;

        private string _UnitName;

        private int? _UnitType;

        /// <summary>
        /// TimestampUtc stays a string. Parse it before comparing or sorting, since text order
        /// matches time order only for a fixed format.
        /// </summary>
        private string _TimestampUtc;

        private string _Severity;

        private string _Level;

        /// <summary>
        /// Code and Count are int?, so a missing value stays null instead of reading as 0.
        /// </summary>
        private int? _Code;

        private int? _Count;

        private string _Description;

        /// <summary>
        /// PayloadFormat names an encoding only; the payload itself is not part of this type.
        /// </summary>
        private string _PayloadFormat;

        /// <summary>
        /// Acknowledged and CanAcknowledge are separate flags. One holds the current state and the
        /// other the caller's permission, and either may be null.
        /// </summary>
        private bool? _Acknowledged;

        /// <summary>
        /// Revision is held as an opaque string. This class never compares or changes it, so keep
        /// it exactly as received.
        /// </summary>
        private string _Revision;

        private bool? _CanAcknowledge;

        /// <summary>
        /// Event identity.
        /// </summary>
        [JsonField("kid")]
        public string Kid
        {
            get { return _Kid; }
            set { _Kid = value; }
        }

        /// <summary>
        /// Bank identity.
        /// </summary>
        [JsonField("bankKid")]
        public string BankKid
        {
            get { return _BankKid; }
            set { _BankKid = value; }
        }

        /// <summary>
        /// Location identity.
        /// </summary>
        [JsonField("locationKid")]
        public string LocationKid
        {
            get { return _LocationKid; }
            set { _LocationKid = value; }
        }

        /// <summary>
        /// Unit identity.
        /// </summary>
        [JsonField("unitKid")]
        public string UnitKid
        {
            get { return _UnitKid; }
            set { _UnitKid = value; }
        }

        /// <summary>
        /// Bank display/search name.
        /// </summary>
        [JsonField("bankName")]
        public string BankName
        {
            get { return _BankName; }
            set { _BankName = value; }
        }

        /// <summary>
        /// Location display/search name.
        /// </summary>
        [JsonField("locationName")]
        public string LocationName
        {
            get { return _LocationName; }
            set { _LocationName = value; }
        }

        /// <summary>
        /// Unit display/search name.
        /// </summary>
        [JsonField("unitName")]
        public string UnitName
        {
            get { return _UnitName; }
            set { _UnitName = value; }
        }

        /// <summary>
        /// Unit Type recorded on the event.
        /// </summary>
        [JsonField("unitType")]
        public int? UnitType
        {
            get { return _UnitType; }
            set { _UnitType = value; }
        }

        /// <summary>
        /// Server time of the event.
        /// </summary>
        [JsonField("timestampUtc")]
        public string TimestampUtc
        {
            get { return _TimestampUtc; }
            set { _TimestampUtc = value; }
        }

        /// <summary>
        /// Classification of the event.
        /// </summary>
        [JsonField("severity")]
        public string Severity
        {
            get { return _Severity; }
            set { _Severity = value; }
        }

        /// <summary>
        /// Hardware log level.
        /// </summary>
        [JsonField("level")]
        public string Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        /// <summary>
        /// Event code.
        /// </summary>
        [JsonField("code")]
        public int? Code
        {
            get { return _Code; }
            set { _Code = value; }
        }

        /// <summary>
        /// Occurrence count.
        /// </summary>
        [JsonField("count")]
        public int? Count
        {
            get { return _Count; }
            set { _Count = value; }
        }

        /// <summary>
        /// Server-generated description.
        /// </summary>
        [JsonField("description")]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        /// <summary>
        /// Original payload encoding.
        /// </summary>
        [JsonField("payloadFormat")]
        public string PayloadFormat
        {
            get { return _PayloadFormat; }
            set { _PayloadFormat = value; }
        }

        /// <summary>
        /// Current acknowledgement state.
        /// </summary>
        [JsonField("acknowledged")]
        public bool? Acknowledged
        {
            get { return _Acknowledged; }
            set { _Acknowledged = value; }
        }

        /// <summary>
        /// Opaque revision token used to detect acknowledgement races.
        /// </summary>
        [JsonField("revision")]
        public string Revision
        {
            get { return _Revision; }
            set { _Revision = value; }
        }

        /// <summary>
        /// Whether the caller may acknowledge this event.
        /// </summary>
        [JsonField("canAcknowledge")]
        public bool? CanAcknowledge
        {
            get { return _CanAcknowledge; }
            set { _CanAcknowledge = value; }
        }
    }
}
