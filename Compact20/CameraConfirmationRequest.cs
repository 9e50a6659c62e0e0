/*
 * Carries a single UploadToken string under the same JsonField name that CameraPrepareResponse
 * uses.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class CameraConfirmationRequest
    {
        private string _UploadToken;

        [JsonField("uploadToken")]
        public string UploadToken { get { return _UploadToken; } set { _UploadToken = value; } }
    }
}
