using System;

namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// Detailed linked-service profile and provider provenance.
    /// </summary>
    public sealed class ServiceDetailsResponse
    {
        private ServiceDirectoryItem _Service;
        /// <summary>
        /// Nullable, so an unset value stays apart from false. Check HasValue before relying on
        /// ApiKeyHash.
        /// </summary>
        private Boolean? _HasApiKeyHash;
        /// <summary>
        /// A hash only. The key itself is never part of this object.
        /// </summary>
        private string _ApiKeyHash;
        /// <summary>
        /// Null is not the same as true. Treat anything but true as read-only before offering
        /// edits.
        /// </summary>
        private Boolean? _CanEdit;
        /// <summary>
        /// Send this back unchanged as ExpectedRevision in ServiceProfileRequest or
        /// ServiceApiKeyRequest.
        /// </summary>
        private string _ProfileRevision;
        /// <summary>
        /// Offer only these names when the provider picks an icon for its service or assets.
        /// </summary>
        private string[] _AvailableIcons;

        /// <summary>
        /// Directory projection of the linked service.
        /// </summary>
        [JsonField("service")]
        public ServiceDirectoryItem Service
        {
            get { return _Service; }
            set { _Service = value; }
        }

        /// <summary>
        /// Whether an API key hash exists.
        /// </summary>
        [JsonField("hasApiKeyHash")]
        public Boolean? HasApiKeyHash
        {
            get { return _HasApiKeyHash; }
            set { _HasApiKeyHash = value; }
        }

        /// <summary>
        /// API key identity hash.
        /// </summary>
        [JsonField("apiKeyHash")]
        public string ApiKeyHash
        {
            get { return _ApiKeyHash; }
            set { _ApiKeyHash = value; }
        }

        /// <summary>
        /// Whether the signed provider can change mutable profile fields.
        /// </summary>
        [JsonField("canEdit")]
        public Boolean? CanEdit
        {
            get { return _CanEdit; }
            set { _CanEdit = value; }
        }

        /// <summary>
        /// Opaque optimistic revision for a subsequent profile write.
        /// </summary>
        [JsonField("profileRevision")]
        public string ProfileRevision
        {
            get { return _ProfileRevision; }
            set { _ProfileRevision = value; }
        }

        /// <summary>
        /// Icon names the provider can assign to its service and service assets.
        /// </summary>
        [JsonField("availableIcons")]
        public string[] AvailableIcons
        {
            get { return _AvailableIcons; }
            set { _AvailableIcons = value; }
        }
    } // ServiceDetailsResponse

} // Jalladex.Flex.Portal.Client.Net45
