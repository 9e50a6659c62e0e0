/*
 * Describes a media upload before it is sent: the target ResourceKid, Kind, original file name,
 * capture time, and a length and SHA-256 text for the main media and for a motion part. Every
 * property is a settable pass-through tagged with a JsonField name, with no validation. The
 * lengths are long?, so null stays distinct from zero.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class CameraPrepareRequest
    {
        private string _ResourceKid;

        [JsonField("resourceKid")]
        public string ResourceKid { get { return _ResourceKid; } set { _ResourceKid = value; } }

        private string _Kind;

        [JsonField("kind")]
        public string Kind { get { return _Kind; } set { _Kind = value; } }

        private string _OriginalFileName;

        [JsonField("originalFileName")]
        public string OriginalFileName { get { return _OriginalFileName; } set { _OriginalFileName = value; } }

        /// <summary>
        /// Nothing ties this flag to OriginalFileName, so a name may be set while the flag is false
        /// or null.
        /// </summary>
        private bool? _OriginalNameAvailable;

        [JsonField("originalNameAvailable")]
        public bool? OriginalNameAvailable { get { return _OriginalNameAvailable; } set { _OriginalNameAvailable = value; } }

        private string _CapturedAtUtc;

        [JsonField("capturedAtUtc")]
        public string CapturedAtUtc { get { return _CapturedAtUtc; } set { _CapturedAtUtc = value; } }

        private long? _MediaLength;

        [JsonField("mediaLength")]
        public long? MediaLength { get { return _MediaLength; } set { _MediaLength = value; } }

        private string _MediaSha256;

        [JsonField("mediaSha256")]
        public string MediaSha256 { get { return _MediaSha256; } set { _MediaSha256 = value; } }

        /// <summary>
        /// Typed as object, so any value can be assigned, and nothing here restricts its shape.
        /// </summary>
        private object _SensorData;

        [JsonField("sensorData")]
        public object SensorData { get { return _SensorData; } set { _SensorData = value; } }

        private long? _MotionLength;

        [JsonField("motionLength")]
        public long? MotionLength { get { return _MotionLength; } set { _MotionLength = value; } }

        private string _MotionSha256;

        [JsonField("motionSha256")]
        public string MotionSha256 { get { return _MotionSha256; } set { _MotionSha256 = value; } }
    }
}
