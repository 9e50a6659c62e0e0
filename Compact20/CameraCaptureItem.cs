/*
 * Holds one camera capture record as plain settable properties, each tagged with a JsonField
 * attribute carrying its camelCase name, and CameraCapturePage carries an array of these. The
 * class has no logic: every getter returns its backing field and every setter stores the value
 * unchanged, so nothing is checked, trimmed or defaulted. Every field starts as null on a new
 * instance.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class CameraCaptureItem
    {
        private string _Id;

        [JsonField("id")]
        public string Id { get { return _Id; } set { _Id = value; } }

        private string _CaptureId;

        [JsonField("captureId")]
        public string CaptureId { get { return _CaptureId; } set { _CaptureId = value; } }

        private string _ResourceKid;

        [JsonField("resourceKid")]
        public string ResourceKid { get { return _ResourceKid; } set { _ResourceKid = value; } }

        private string _OwnerKid;

        [JsonField("ownerKid")]
        public string OwnerKid { get { return _OwnerKid; } set { _OwnerKid = value; } }

        private string _FileName;

        [JsonField("fileName")]
        public string FileName { get { return _FileName; } set { _FileName = value; } }

        private string _Kind;

        [JsonField("kind")]
        public string Kind { get { return _Kind; } set { _Kind = value; } }

        /// <summary>
        /// The capture time is kept as a string, and nothing in this class parses it or checks that
        /// it is UTC.
        /// </summary>
        private string _CapturedAtUtc;

        [JsonField("capturedAtUtc")]
        public string CapturedAtUtc { get { return _CapturedAtUtc; } set { _CapturedAtUtc = value; } }

        /// <summary>
        /// The three flags are bool?, so an unset null stays distinct from false.
        /// </summary>
        private bool? _HasPreview;

        [JsonField("hasPreview")]
        public bool? HasPreview { get { return _HasPreview; } set { _HasPreview = value; } }

        private bool? _HasMotion;

        [JsonField("hasMotion")]
        public bool? HasMotion { get { return _HasMotion; } set { _HasMotion = value; } }

        private bool? _HasPlayback;

        [JsonField("hasPlayback")]
        public bool? HasPlayback { get { return _HasPlayback; } set { _HasPlayback = value; } }

        private string _BankName;

        [JsonField("bankName")]
        public string BankName { get { return _BankName; } set { _BankName = value; } }

        private string _LocationName;

        [JsonField("locationName")]
        public string LocationName { get { return _LocationName; } set { _LocationName = value; } }

        private string _UnitName;

        [JsonField("unitName")]
        public string UnitName { get { return _UnitName; } set { _UnitName = value; } }
    }
}
