/*
 * Holds one document as plain get/set pairs, each tagged with the JSON name it is read from or
 * written to. No property checks or converts its value.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// One wash document that an AccountResponse page refers to. DocumentKey and DocumentId match
    /// the fields of the same names on AccountEntryResponse.
    /// </summary>
    public sealed class AccountDocumentResponse
    {
        private string _DocumentKey;
        /// <summary>
        /// Nullable, so a missing or null documentId can stay null instead of becoming 0.
        /// </summary>
        private int? _DocumentId;
        private string _LocationKid;
        private string _UnitKid;
        private string _UnitName;
        /// <summary>
        /// The time is kept as the text received. Nothing here parses it, so parsing and time-zone
        /// handling are left to the caller.
        /// </summary>
        private string _RecordedAtUtc;

        [JsonField("documentKey")]
        public string DocumentKey
        {
            get { return _DocumentKey; }
            set { _DocumentKey = value; }
        }

        [JsonField("documentId")]
        public int? DocumentId
        {
            get { return _DocumentId; }
            set { _DocumentId = value; }
        }

        [JsonField("locationKid")]
        public string LocationKid
        {
            get { return _LocationKid; }
            set { _LocationKid = value; }
        }

        [JsonField("unitKid")]
        public string UnitKid
        {
            get { return _UnitKid; }
            set { _UnitKid = value; }
        }

        [JsonField("unitName")]
        public string UnitName
        {
            get { return _UnitName; }
            set { _UnitName = value; }
        }

        [JsonField("recordedAtUtc")]
        public string RecordedAtUtc
        {
            get { return _RecordedAtUtc; }
            set { _RecordedAtUtc = value; }
        }
    }
}
