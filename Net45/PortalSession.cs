namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// A sign-in shared by the clients built on it. GetToken asks the credentials provider and
    /// signs in through PortalApiClient.Login when it holds no token or the held one has passed
    /// its ExpiresIn; otherwise it returns the held one.
    /// </summary>
    public sealed class PortalSession
    {
        private readonly System.Uri _endpoint;
        private readonly PortalCredentialsProvider _credentials;
        /// <summary>
        /// This lock guards _token and _expiresAtUtc, and is held during a sign-in, so that
        /// concurrent callers wait for one sign-in instead of starting their own.
        /// </summary>
        private readonly System.Object _lock = new System.Object();
        private ManagerSessionResponse _token;
        private System.DateTime _expiresAtUtc;
        public PortalSession(System.Uri endpoint, PortalCredentialsProvider credentials)
        {
            if (endpoint == null) { throw new System.ArgumentNullException("endpoint"); }
            if (credentials == null) { throw new System.ArgumentNullException("credentials"); }
            _endpoint = endpoint;
            _credentials = credentials;
        }
        public System.Uri Endpoint
        {
            get { return _endpoint; }
        }
        public ManagerSessionResponse GetToken()
        {
            lock (_lock)
            {
                if (_token == null || System.DateTime.UtcNow >= _expiresAtUtc)
                {
                    PortalCredentials credentials = _credentials();
                    System.DateTime start = System.DateTime.UtcNow;
                    using (var client = new PortalApiClient(_endpoint))
                    {
                        // Login refuses a session without a positive ExpiresIn. The expiry
                        // counts from before the request, so it never falls after the server's.
                        _token = client.Login(credentials.Email, credentials.Password);
                    }
                    _expiresAtUtc = start.AddSeconds(_token.ExpiresIn.Value);
                }
                return _token;
            }
        }
    }
}
