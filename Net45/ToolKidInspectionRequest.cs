namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// Body for KID inspection.
    /// </summary>
    public sealed class ToolKidInspectionRequest
    {
        private string _Kid;
        /// <summary>
        /// The KID to decode. The response returns its canonical form.
        /// </summary>
        [JsonField("kid")]
        public string Kid
        {
            get { return _Kid; }
            set { _Kid = value; }
        } // Kid
    } // ToolKidInspectionRequest

} // Jalladex.Flex.Portal.Client.Net45
