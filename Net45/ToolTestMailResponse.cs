namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// Successful test mail request response.
    /// </summary>
    public sealed class ToolTestMailResponse
    {
        private string _Recipient;
        /// <summary>
        /// The address the test mail went to. Show it so the user can check the right inbox.
        /// </summary>
        [JsonField("recipient")]
        public string Recipient
        {
            get { return _Recipient; }
            set { _Recipient = value; }
        } // Recipient
    } // ToolTestMailResponse

} // Jalladex.Flex.Portal.Client.Net45
