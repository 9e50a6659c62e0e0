/*
 * Bundles a response's status, headers and body stream with an owner object, so that one Dispose
 * releases them together.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// One response of any status, with its open body stream. Disposing it closes the stream and
    /// the connection behind it.
    /// </summary>
    internal sealed class PortalResponse : System.IDisposable
    {
        private readonly System.Int32 _status;
        private readonly System.Net.WebHeaderCollection _headers;
        private readonly System.IO.Stream _stream;
        /// <summary>
        /// May be null. When set, it is disposed after the stream, so the stream closes before the
        /// object that produced it.
        /// </summary>
        private readonly System.IDisposable _owner;
        public PortalResponse(System.Int32 status, System.Net.WebHeaderCollection headers, System.IO.Stream stream, System.IDisposable owner)
        {
            _status = status;
            _headers = headers;
            _stream = stream;
            _owner = owner;
        }
        public System.Int32 Status
        {
            get { return _status; }
        }
        public System.Net.WebHeaderCollection Headers
        {
            get { return _headers; }
        }
        public System.IO.Stream Stream
        {
            get { return _stream; }
        }
        public void Dispose()
        {
            // The stream must not be null, because it is disposed unconditionally and before the
            // owner.
            _stream.Dispose();
            if (_owner != null)
            {
                _owner.Dispose();
            }
        }
    }
}
