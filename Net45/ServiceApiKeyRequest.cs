namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// Optional revision guard sent before issuing a replacement service API key.
    /// </summary>
    public sealed class ServiceApiKeyRequest
    {
        /// <summary>
        /// Copy this from ServiceDetailsResponse.ProfileRevision unchanged. It is opaque, so never
        /// build or edit it.
        /// </summary>
        private string _ExpectedRevision;

        /// <summary>
        /// Revision previously returned by service profile details.
        /// </summary>
        [JsonField("expectedRevision")]
        public string ExpectedRevision
        {
            get { return _ExpectedRevision; }
            set { _ExpectedRevision = value; }
        }
    } // ServiceApiKeyRequest

} // Jalladex.Flex.Portal.Client.Net45
