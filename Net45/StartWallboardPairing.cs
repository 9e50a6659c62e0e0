namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// Body for starting Flex display approval.
    /// </summary>
    public sealed class StartWallboardPairing
    {
        /// <summary>
        /// Copy the code exactly as the display shows it.
        /// </summary>
        private string _DisplayId;
        /// <summary>
        /// Must be the key of the same display whose DisplayId is sent alongside it.
        /// </summary>
        private string _PublicKey;

        /// <summary>
        /// Short code shown by the Flex display web server.
        /// </summary>
        [JsonField("displayId")]
        public string DisplayId
        {
            get { return _DisplayId; }
            set { _DisplayId = value; }
        }

        /// <summary>
        /// Display public key.
        /// </summary>
        [JsonField("publicKey")]
        public string PublicKey
        {
            get { return _PublicKey; }
            set { _PublicKey = value; }
        }
    } // StartWallboardPairing

} // Jalladex.Flex.Portal.Client.Net45
