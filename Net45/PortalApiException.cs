namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// The API answered with a status other than the one the call expects. Body holds the
    /// server's text, for example a problem JSON.
    /// </summary>
    public sealed class PortalApiException : System.Exception
    {
        private readonly System.Int32 _status;
        private readonly System.String _body;
        private readonly System.Net.WebHeaderCollection _headers;
        public PortalApiException(System.Int32 status, System.String body, System.Net.WebHeaderCollection headers)
            : base("The API returned HTTP status " + status.ToString(System.Globalization.CultureInfo.InvariantCulture) + ".")
        {
            _status = status;
            _body = body;
            _headers = headers;
        }
        public System.Int32 Status
        {
            get { return _status; }
        }
        public System.String Body
        {
            get { return _body; }
        }
        public System.Net.WebHeaderCollection Headers
        {
            get { return _headers; }
        }
    }
}
