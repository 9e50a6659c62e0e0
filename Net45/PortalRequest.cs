namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// One request as PortalApiClient builds it for the transport. Body holds UTF-8 JSON; a
    /// multipart request sets Multipart instead. Both stay null for a request without content.
    /// </summary>
    internal sealed class PortalRequest
    {
        private System.Uri _uri;
        private System.String _method;
        private System.Collections.Generic.Dictionary<System.String, System.String> _headers;
        private System.Int32 _timeout;
        private System.Byte[] _body;
        private PortalMultipart _multipart;
        public System.Uri Uri
        {
            get { return _uri; }
            set { _uri = value; }
        }
        public System.String Method
        {
            get { return _method; }
            set { _method = value; }
        }
        public System.Collections.Generic.Dictionary<System.String, System.String> Headers
        {
            get { return _headers; }
            set { _headers = value; }
        }
        /// <summary>
        /// In milliseconds.
        /// </summary>
        public System.Int32 Timeout
        {
            get { return _timeout; }
            set { _timeout = value; }
        }
        public System.Byte[] Body
        {
            get { return _body; }
            set { _body = value; }
        }
        public PortalMultipart Multipart
        {
            get { return _multipart; }
            set { _multipart = value; }
        }
    }
}
