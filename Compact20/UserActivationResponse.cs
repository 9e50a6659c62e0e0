/*
 * Returns a user's Kid, Name and Number together with an ActivationCode and two QR payload
 * strings, QrCodeDataV1 and QrCodeDataV2.
 */
namespace Jalladex.Flex.Portal.Client.Compact20 {
    public sealed class UserActivationResponse {
        private string _Kid;
        [JsonField("kid")]
        public string Kid { get { return _Kid; } set { _Kid = value; } }
        private string _Name;
        [JsonField("name")]
        public string Name { get { return _Name; } set { _Name = value; } }
        private string _Number;
        [JsonField("number")]
        public string Number { get { return _Number; } set { _Number = value; } }
        private string _ActivationCode;
        [JsonField("activationCode")]
        public string ActivationCode { get { return _ActivationCode; } set { _ActivationCode = value; } }
        /// <summary>
        /// The two QR fields are separate properties, so either may be set without the other, and
        /// the class holds no link between them and ActivationCode.
        /// </summary>
        private string _QrCodeDataV1;
        [JsonField("qrCodeDataV1")]
        public string QrCodeDataV1 { get { return _QrCodeDataV1; } set { _QrCodeDataV1 = value; } }
        private string _QrCodeDataV2;
        [JsonField("qrCodeDataV2")]
        public string QrCodeDataV2 { get { return _QrCodeDataV2; } set { _QrCodeDataV2 = value; } }
    }
}
