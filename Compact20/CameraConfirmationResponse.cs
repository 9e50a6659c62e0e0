/*
 * Holds a confirmation result as a nullable Confirmed flag, an ErrorCode string and a nullable
 * ProcessingPercent.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class CameraConfirmationResponse
    {
        private bool? _Confirmed;

        [JsonField("confirmed")]
        public bool? Confirmed { get { return _Confirmed; } set { _Confirmed = value; } }

        private string _ErrorCode;

        [JsonField("errorCode")]
        public string ErrorCode { get { return _ErrorCode; } set { _ErrorCode = value; } }

        /// <summary>
        /// Plain int?, so no range such as 0 to 100 is enforced here.
        /// </summary>
        private int? _ProcessingPercent;

        [JsonField("processingPercent")]
        public int? ProcessingPercent { get { return _ProcessingPercent; } set { _ProcessingPercent = value; } }
    }
}
