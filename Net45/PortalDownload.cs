namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// A streamed download. It holds the open response; read Stream, then dispose the download to
    /// close the connection.
    /// </summary>
    public sealed class PortalDownload : System.IDisposable
    {
        private readonly PortalResponse _response;
        internal PortalDownload(PortalResponse response)
        {
            _response = response;
        }
        /// <summary>
        /// 200, or 206 for a Range request that the server answered in part.
        /// </summary>
        public System.Int32 Status
        {
            get { return _response.Status; }
        }
        public System.String ContentType
        {
            get { return _response.Headers[System.Net.HttpResponseHeader.ContentType]; }
        }
        public System.Net.WebHeaderCollection Headers
        {
            get { return _response.Headers; }
        }
        public System.IO.Stream Stream
        {
            get { return _response.Stream; }
        }
        public void Dispose()
        {
            _response.Dispose();
        }
    }
}
