/*
 * Pairs the CaptureId of a saved capture with its ResourceKid, the same two keys found on
 * CameraCaptureItem.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class CameraSaveResponse
    {
        private string _CaptureId;

        [JsonField("captureId")]
        public string CaptureId { get { return _CaptureId; } set { _CaptureId = value; } }

        private string _ResourceKid;

        [JsonField("resourceKid")]
        public string ResourceKid { get { return _ResourceKid; } set { _ResourceKid = value; } }
    }
}
