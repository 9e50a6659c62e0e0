/*
 * Returns the UploadToken string under the same JsonField name that CameraConfirmationRequest
 * sends.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class CameraPrepareResponse
    {
        private string _UploadToken;

        [JsonField("uploadToken")]
        public string UploadToken { get { return _UploadToken; } set { _UploadToken = value; } }
    }
}
