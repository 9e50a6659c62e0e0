namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// Newly issued service API key. The secret fields are returned only once.
    /// </summary>
    public sealed class ServiceApiKeyResponse
    {
        /// <summary>
        /// Save this key before doing anything else with the response. Details responses carry only
        /// HasApiKeyHash and ApiKeyHash, never the key itself.
        /// </summary>
        private string _ApiKey;
        /// <summary>
        /// Same type as a details call, so its ProfileRevision can feed the next ExpectedRevision.
        /// </summary>
        private ServiceDetailsResponse _Details;

        /// <summary>
        /// URL-safe replacement API key. Persist immediately.
        /// </summary>
        [JsonField("apiKey")]
        public string ApiKey
        {
            get { return _ApiKey; }
            set { _ApiKey = value; }
        }

        /// <summary>
        /// Service details with provider-specific provenance.
        /// </summary>
        [JsonField("details")]
        public ServiceDetailsResponse Details
        {
            get { return _Details; }
            set { _Details = value; }
        }
    } // ServiceApiKeyResponse

} // Jalladex.Flex.Portal.Client.Net45
