namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// One mutable service profile setting.
    /// </summary>
    public sealed class ServiceProfileRequest
    {
        /// <summary>
        /// Holds one setting per request. To drop an icon override, send the server's default icon
        /// KID rather than null.
        /// </summary>
        private string _Value;
        /// <summary>
        /// Copy from ServiceDetailsResponse.ProfileRevision without changing it.
        /// </summary>
        private string _ExpectedRevision;

        /// <summary>
        /// New value. Use the server-provided default icon KID to return an override to default.
        /// </summary>
        [JsonField("value")]
        public string Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        /// <summary>
        /// Revision previously returned by service profile details.
        /// </summary>
        [JsonField("expectedRevision")]
        public string ExpectedRevision
        {
            get { return _ExpectedRevision; }
            set { _ExpectedRevision = value; }
        }
    } // ServiceProfileRequest

} // Jalladex.Flex.Portal.Client.Net45
