/*
 * Returns activation data for one user: identity, name and number, an activation code, and two QR
 * payload strings. All six values are strings with plain accessors. Both payloads can be set
 * together, and nothing here picks one over the other or checks their content.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UserActivationResponse
    {
        private string _Kid;

        private string _Name;

        private string _Number;

        /// <summary>
        /// The activation code is stored and returned as given, with no trimming or format check.
        /// </summary>
        private string _ActivationCode;

        private string _QrCodeDataV1;

        private string _QrCodeDataV2;

        /// <summary>
        /// Identity of the user.
        /// </summary>
        [JsonField("kid")]
        public string Kid
        {
            get { return _Kid; }
            set { _Kid = value; }
        }

        /// <summary>
        /// Name of the user.
        /// </summary>
        [JsonField("name")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        /// <summary>
        /// User number.
        /// </summary>
        [JsonField("number")]
        public string Number
        {
            get { return _Number; }
            set { _Number = value; }
        }

        /// <summary>
        /// Activation code.
        /// </summary>
        [JsonField("activationCode")]
        public string ActivationCode
        {
            get { return _ActivationCode; }
            set { _ActivationCode = value; }
        }

        /// <summary>
        /// Version 1 activation QR payload.
        /// </summary>
        [JsonField("qrCodeDataV1")]
        public string QrCodeDataV1
        {
            get { return _QrCodeDataV1; }
            set { _QrCodeDataV1 = value; }
        }

        /// <summary>
        /// Version 2 activation QR payload.
        /// </summary>
        [JsonField("qrCodeDataV2")]
        public string QrCodeDataV2
        {
            get { return _QrCodeDataV2; }
            set { _QrCodeDataV2 = value; }
        }
    }
}
