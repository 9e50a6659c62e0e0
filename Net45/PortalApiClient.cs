namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// This client is thread-aware for session state only. The token, the attached session, the
    /// version and the disposed flag are guarded by _sessionLock. TimeoutMilliseconds and
    /// MaxJsonResponseBytes are plain fields, read once per request. Each endpoint method builds a
    /// relative path, adds query values and headers, and calls SendJson for typed JSON or
    /// SendDownload for streamed content.
    /// </summary>
    public sealed class PortalApiClient : System.IDisposable
    {
        /// <summary>
        /// The validated base for every request. The internal constructor sets it once.
        /// AttachSession compares a session's endpoint against it, and Send resolves each relative
        /// route against it and checks that the result keeps its scheme, host and port.
        /// </summary>
        private readonly System.Uri _endpoint;
        /// <summary>
        /// Carries out each HTTP exchange. Send calls it after all session work and outside
        /// _sessionLock, so a slow response does not hold up other threads that read the token,
        /// clear the session or dispose the client.
        /// </summary>
        private readonly IPortalTransport _transport;
        /// <summary>
        /// This lock guards _accessToken, _managedSession, _sessionVersion and _disposed. The
        /// transport call itself runs outside it.
        /// </summary>
        private readonly System.Object _sessionLock = new System.Object();
        /// <summary>
        /// The bearer value that Send attaches. Null means requests go out with no Authorization
        /// header. Values from the AccessToken setter and from Login pass ValidToken first, while a
        /// value fetched from a managed session is stored as the session returns it.
        /// </summary>
        private System.String _accessToken;
        /// <summary>
        /// When set, each request asks this session for a token and copies it into _accessToken
        /// before sending. Assigning AccessToken, ClearSession and Dispose all detach it.
        /// </summary>
        private PortalSession _managedSession;
        /// <summary>
        /// This is bumped on every session change: ClearSession, Dispose and AccessToken
        /// assignment. Login compares it before and after its network call to detect a change that
        /// happened while it was in flight. Only increments and comparisons are made, so
        /// wrap-around does not matter.
        /// </summary>
        private System.Int32 _sessionVersion;
        /// <summary>
        /// Set once by Dispose and never cleared again. It is read under _sessionLock by
        /// CheckDisposed and by the final check in Login, which turns a login that finishes after
        /// disposal into an exception.
        /// </summary>
        private System.Boolean _disposed;
        /// <summary>
        /// The default is 30000 ms, or 30 seconds. It is copied into each request when it is built,
        /// so a change affects only later calls.
        /// </summary>
        private System.Int32 _timeout = 30000;
        /// <summary>
        /// The default is 16777216 bytes, or 16 MiB. The same limit caps JSON response bodies,
        /// error bodies and serialized JSON request bodies.
        /// </summary>
        private System.Int32 _maxJsonResponseBytes = 16777216;
        /// <summary>
        /// Builds a client on the default WebRequestTransport. All base URI rules live in the
        /// internal constructor it chains to, so an unusable URI throws ArgumentException for
        /// "apiBaseUri" here as well.
        /// </summary>
        public PortalApiClient(System.Uri apiBaseUri)
            : this(apiBaseUri, new WebRequestTransport())
        {
        }
        /// <summary>
        /// A null session reaches the chained constructor as a null URI. That constructor throws
        /// ArgumentException for "apiBaseUri" before AttachSession runs.
        /// </summary>
        public PortalApiClient(PortalSession session)
            : this(session == null ? null : session.Endpoint)
        {
            // Runs after both chained constructors have validated the endpoint. No request is made
            // here: the client starts with no token and takes one from the session on its first
            // request.
            AttachSession(session);
        }
        /// <summary>
        /// Makes a PortalSession the token source for every later Send. The endpoint test runs
        /// before the lock because _endpoint is readonly. A null session fails the same test and is
        /// reported as ArgumentException, not ArgumentNullException.
        /// </summary>
        internal void AttachSession(PortalSession session)
        {
            // The session must report the same endpoint as this client. The comparison uses Uri
            // equality.
            if (session == null || session.Endpoint != _endpoint)
            {
                // Thrown before the lock is taken, so neither a null session nor a mismatched one
                // changes any client state.
                throw new System.ArgumentException("The session endpoint cannot change.", "session");
            }
            // Attaching does not bump _sessionVersion or set a token. The next Send fetches one
            // from the session.
            lock (_sessionLock)
            {
                // A disposed client rejects a session, so attaching one cannot bring the client
                // back into use.
                CheckDisposed();
                // Replaces any earlier managed session but leaves _accessToken alone. The old
                // value stays readable through AccessToken until the next Send overwrites it with
                // a token from this session.
                _managedSession = session;
            }
        }
        /// <summary>
        /// Takes the transport as a parameter so that it can be replaced, and both public
        /// constructors end here with a WebRequestTransport. IsAbsoluteUri is tested right after
        /// null because UserInfo, Query, Fragment, Scheme and AbsolutePath throw
        /// InvalidOperationException on a relative Uri. Uri reports Scheme in lowercase, so a base
        /// written with "HTTPS" in capitals passes the scheme test. A bare host, whose AbsolutePath
        /// is "/", also passes the trailing-slash test.
        /// </summary>
        internal PortalApiClient(System.Uri apiBaseUri, IPortalTransport transport)
        {
            // The base URI must be absolute and end in "/". It must use https, or plain http only
            // when the host is loopback. It may carry no user info, query or fragment. A query or
            // fragment would be discarded anyway, because resolving a relative path against it
            // replaces both. User info would ride in every request URI next to the bearer header.
            if (apiBaseUri == null || !apiBaseUri.IsAbsoluteUri || apiBaseUri.UserInfo.Length != 0 || apiBaseUri.Query.Length != 0 || apiBaseUri.Fragment.Length != 0 ||
                (apiBaseUri.Scheme != "https" && (apiBaseUri.Scheme != "http" || !apiBaseUri.IsLoopback)) || !apiBaseUri.AbsolutePath.EndsWith("/", System.StringComparison.Ordinal))
            {
                // This names the requirement for both the scheme rule and the trailing-slash rule,
                // because either one failing gives the same error.
                throw new System.ArgumentException("Use an absolute HTTPS API URL ending in '/'.", "apiBaseUri");
            }
            // The transport is required. The public constructor always passes a
            // WebRequestTransport.
            if (transport == null) { throw new System.ArgumentNullException("transport"); }
            // This is why the trailing slash is required. With a base path of /portal/, the route
            // "api/v1/status" resolves to /portal/api/v1/status. With /portal, the last segment
            // would be replaced and the request would go to /api/v1/status instead.
            _endpoint = apiBaseUri;
            // Held for the client's lifetime. Dispose clears session state only and neither
            // disposes nor releases the transport.
            _transport = transport;
        }
        /// <summary>
        /// The endpoint is fixed when the client is built. Every request must resolve to this
        /// scheme, host and port.
        /// </summary>
        public System.Uri Endpoint
        {
            // Returns the validated base exactly as it was passed in, trailing slash included.
            get { return _endpoint; }
        }
        /// <summary>
        /// A plain field, read without _sessionLock. Send copies the current value into each
        /// PortalRequest, and how that number is applied to the exchange is left to the transport.
        /// </summary>
        public System.Int32 TimeoutMilliseconds
        {
            get { return _timeout; }
            set
            {
                // Zero and negative timeouts are rejected, so every request has a positive time
                // limit.
                if (value <= 0) { throw new System.ArgumentOutOfRangeException("value"); }
                // Any positive value is stored as it is. For example, 1 gives a one-millisecond
                // limit, and Int32.MaxValue, 2147483647 ms, is about 24.8 days.
                _timeout = value;
            }
        }
        /// <summary>
        /// One number shared by three checks: ReadJson for success bodies, ReadJson for error
        /// bodies, and Send for serialized JSON request bodies. Downloads returned through
        /// PortalDownload and multipart uploads are not measured against it.
        /// </summary>
        public System.Int32 MaxJsonResponseBytes
        {
            get { return _maxJsonResponseBytes; }
            set
            {
                // Zero and negative limits are rejected. A zero limit would make every non-empty
                // body fail.
                if (value <= 0) { throw new System.ArgumentOutOfRangeException("value"); }
                // ReadJson reads the field on every pass of its loop, so a value changed by
                // another thread can take effect partway through a response that is still being
                // read.
                _maxJsonResponseBytes = value;
            }
        }
        /// <summary>
        /// Exposes the bearer value, always read and written under _sessionLock. Setting it
        /// switches the client to a manual token and also cancels any managed session and any Login
        /// still in flight.
        /// </summary>
        public System.String AccessToken
        {
            // When a managed session is attached, this returns the token most recently copied from
            // it by Send, or null before the first request.
            get { lock (_sessionLock) { return _accessToken; } }
            set
            {
                // The token is validated before the lock is taken. Null is allowed and signs the
                // client out.
                if (value != null && !ValidToken(value))
                {
                    // The check comes before any state change, so a rejected value leaves the
                    // previous token, the managed session and the version untouched.
                    throw new System.ArgumentException("Invalid bearer token.", "value");
                }
                lock (_sessionLock)
                {
                    // Runs for every assignment, null included. Even signing out through this
                    // setter therefore throws ObjectDisposedException after Dispose; ClearSession
                    // is the call that still works then.
                    CheckDisposed();
                    // Assigning a token counts as a session change. A Login in flight will
                    // therefore refuse to overwrite it.
                    _sessionVersion++;
                    // A manually assigned token takes precedence. Detaching the managed session
                    // stops Send from replacing it on the next request.
                    _managedSession = null;
                    // Storing null leaves the client anonymous. Send adds no Authorization header
                    // until a token is assigned again, a Login succeeds or a session is attached.
                    _accessToken = value;
                }
            }
        }
        /// <summary>
        /// Signs in and keeps the token for later requests, whereas LoginManager only returns it.
        /// The steps run in a fixed order: check the arguments, clear the session, send the
        /// credentials without a bearer header, validate the reply, then store the token only if no
        /// other session change happened in the meantime.
        /// </summary>
        public ManagerSessionResponse Login(System.String email, System.String password)
        {
            // An address made only of whitespace counts as missing. The address itself is sent
            // untrimmed.
            if (email == null || email.Trim().Length == 0)
            {
                // Thrown before ClearSession, so a call with no usable address leaves an existing
                // sign-in in place.
                throw new System.ArgumentException("An e-mail address is required.", "email");
            }
            // The password is not trimmed, because leading or trailing spaces can be part of it.
            if (password == null || password.Length == 0)
            {
                // Also thrown before ClearSession. Only a call that passes both checks signs the
                // client out, and the client stays signed out if anything after that fails,
                // including a network error from LoginManager.
                throw new System.ArgumentException("A password is required.", "password");
            }
            // Holds the version that the final check under the lock compares against.
            System.Int32 version;
            lock (_sessionLock)
            {
                // This drops any earlier token and detaches a managed session before the login
                // request is sent. Send therefore attaches no Authorization header to it. The
                // version read in the same lock is the baseline for the check after the response
                // arrives.
                ClearSession();
                // Read inside the same lock block as ClearSession, after ClearSession's own
                // increment. That increment therefore does not count as a change, while any
                // increment by another thread from here on does.
                version = _sessionVersion;
            }
            // The credentials go in a ManagerLoginRequest, which Send serializes as the JSON body
            // of the POST.
            var request = new ManagerLoginRequest();
            // Sent exactly as the caller passed it, with any surrounding spaces, because the check
            // above trims only a temporary copy.
            request.Email = email;
            request.Password = password;
            // Declared outside the try so that it can be checked after the finally block has
            // cleared the password.
            ManagerSessionResponse response;
            try
            {
                // This goes through the public LoginManager, which only returns the response.
                // Storing the token is done below, under the lock.
                response = LoginManager(request);
            }
            finally
            {
                // This clears the request object's reference to the password whether the call
                // succeeds or throws. It does not affect the caller's own string.
                request.Password = null;
            }
            // The session is accepted only if the token type is Bearer, in any letter case, the
            // token passes ValidToken, and ExpiresIn is present and positive. An incomplete
            // response throws without storing anything. The client stays signed out, because
            // ClearSession already ran.
            if (response == null || !System.String.Equals(response.TokenType, "Bearer", System.StringComparison.OrdinalIgnoreCase) ||
                !ValidToken(response.AccessToken) || response.ExpiresIn == null || response.ExpiresIn.Value <= 0)
            {
                // Raised after the server has answered, so a session the server may have issued is
                // not used by this client. Worked cases: a TokenType of "bearer" passes the
                // case-insensitive test, while an ExpiresIn of 0 or a token containing a space
                // fails.
                throw new System.IO.InvalidDataException("The API returned an incomplete session.");
            }
            lock (_sessionLock)
            {
                // The version was captured right after ClearSession, before the network call. Any
                // ClearSession, AccessToken assignment or Dispose during the login bumps it or
                // sets _disposed. The fresh token is then discarded with an exception instead of
                // overwriting the newer state.
                if (_disposed || version != _sessionVersion)
                {
                    // The client keeps whatever state the other change left, for example signed
                    // out by ClearSession or holding a token set through AccessToken. The token
                    // from this login is dropped.
                    throw new System.InvalidOperationException("The session changed during login.");
                }
                // Only the token is stored. ExpiresIn is not tracked, and no renewal is scheduled
                // by this class.
                _accessToken = response.AccessToken;
            }
            // The full response is returned so the caller can read its expiry and other fields.
            return response;
        }
        /// <summary>
        /// Signs the client out and detaches any managed session. It has no disposal check, so it
        /// can be called at any time, including after Dispose.
        /// </summary>
        public void ClearSession()
        {
            lock (_sessionLock)
            {
                // The version is bumped even when nothing was set. A Login already in flight then
                // rejects its own result.
                _sessionVersion++;
                // Detaching the managed session makes any Send waiting in GetToken fail with "The
                // client session changed".
                _managedSession = null;
                // From here on, Send attaches no Authorization header until a new token or session
                // is supplied.
                _accessToken = null;
            }
        }
        /// <summary>
        /// After Dispose, requests throw ObjectDisposedException, and setting AccessToken or
        /// attaching a session throws too. ClearSession still works.
        /// </summary>
        public void Dispose()
        {
            // The whole disposal runs inside one lock, so no other thread can assign a token or
            // attach a session between the clear and the flag.
            lock (_sessionLock)
            {
                // A second Dispose is a no-op.
                if (_disposed)
                {
                    // Returns before ClearSession, so a repeated Dispose neither bumps the version
                    // again nor touches any field.
                    return;
                }
                // ClearSession takes _sessionLock again. Monitor locks are re-entrant on the same
                // thread, so this does not deadlock.
                ClearSession();
                // The flag is set after clearing, inside the same lock. A concurrent Send either
                // sees the disposed flag or finds no token.
                _disposed = true;
            }
        }
        /// <summary>
        /// Static, so it needs no client instance and changes no client field. The setting is
        /// process-wide and affects connections opened after the call by any code in the process,
        /// not only by this class.
        /// </summary>
        public static void EnableTls12()
        {
            // This sets a process-wide ServicePointManager value. It affects every HttpWebRequest
            // in the AppDomain, not only this client. The assignment replaces the whole flag set,
            // so only TLS 1.2 stays enabled.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
        }
        /// <summary>
        /// Accepts any non-empty string without whitespace or control characters and checks nothing
        /// else, such as length or structure. For example, "abc.def" passes and "abc def" fails at
        /// the space.
        /// </summary>
        private static System.Boolean ValidToken(System.String token)
        {
            // Null and empty both count as invalid. The AccessToken setter handles null
            // separately, to sign out.
            if (System.String.IsNullOrEmpty(token))
            {
                return false;
            }
            foreach (System.Char c in token)
            {
                // Whitespace or control characters would break or split the Authorization header
                // line, so such tokens are refused before they are stored.
                if (System.Char.IsWhiteSpace(c) || System.Char.IsControl(c))
                {
                    // One bad character anywhere rejects the whole token, so a tab or a line feed
                    // in the middle fails just as a leading space does.
                    return false;
                }
            }
            // Reached only after every character has passed, so even a one-character token such as
            // "x" counts as valid.
            return true;
        }
        /// <summary>
        /// Every path that reads or changes session state calls this under _sessionLock.
        /// </summary>
        private void CheckDisposed()
        {
            // Called under _sessionLock by AttachSession, by the AccessToken setter and twice by
            // Send. ClearSession, the AccessToken getter and Dispose do not call it, and Login
            // tests _disposed directly instead.
            if (_disposed)
            {
                // The object name given is the class name, so the exception message names
                // PortalApiClient.
                throw new System.ObjectDisposedException("PortalApiClient");
            }
        }
        /// <summary>
        /// Turns one route argument into exactly one escaped path segment. It formats the value
        /// with invariant culture, refuses empty text, refuses "." and "..", and then
        /// percent-escapes the result. For example, "50%" becomes "50%25" and "a b" becomes
        /// "a%20b", so a segment keeps its meaning when the URI is parsed again.
        /// </summary>
        private static System.String PathValue(System.Object value)
        {
            // Null and values that format to an empty string are rejected. An empty segment would
            // turn "banks/{bankKid}/account" into "banks//account" and address a different route.
            if (value == null || System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture).Length == 0)
            {
                // The test runs on the formatted text, so an Int32 of 0 passes as "0" and only
                // values whose text is empty fail. The parameter name reported is "value",
                // whichever route argument was missing.
                throw new System.ArgumentException("A route identifier is required.", "value");
            }
            // Invariant culture keeps numeric segments stable across machine cultures. For
            // example, an angle of 22.5 always becomes "22.5".
            System.String text = System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
            // Uri resolution treats "." and ".." as dot-segments and removes or climbs them. A
            // route identifier of ".." would then address a parent resource instead of the named
            // one. EscapeDataString leaves dots unescaped, so these two values have to be rejected
            // outright.
            if (text == "." || text == "..")
            {
                // Only these exact texts are refused. Values such as "...", ".a" or "a.." are
                // ordinary segments for Uri resolution and pass through unchanged.
                throw new System.ArgumentException("Invalid route identifier.", "value");
            }
            // Escaping turns "/", "?", "#", "{" and "}" into percent codes, so one identifier
            // always stays one path segment. For example, "a/b" becomes "a%2Fb" and "#fff" becomes
            // "%23fff". Without this, a "#" would start a fragment and cut off the rest of the
            // path.
            return System.Uri.EscapeDataString(text);
        }
        /// <summary>
        /// Appends one name=value pair, or one pair per array element, to a path and returns the
        /// new string. Unset nullable options drop out because a null Nullable boxes to null. A set
        /// bool? boxes to a plain Boolean, which the lowercase branch below then catches.
        /// </summary>
        private static System.String AddQuery(System.String path, System.String name, System.Object value)
        {
            // A null value leaves the parameter out entirely. This is how an option the caller did
            // not set is omitted.
            if (value == null)
            {
                // An empty string is not null, so it is still sent, as "name=" with an empty
                // value. Only null leaves the parameter out.
                return path;
            }
            // An array adds one pair for each element, so a null element is left out and an empty
            // array adds nothing.
            if (value is System.Array)
            {
                // Each element goes back through AddQuery and gets the same null skipping and
                // Boolean formatting. For example, elements "a", null and "b" under the name "k"
                // append "?k=a&k=b".
                foreach (System.Object item in (System.Array)value) { path = AddQuery(path, name, item); }
                // Returns before the scalar branch, so an array is never formatted as a whole by
                // Convert.ToString.
                return path;
            }
            // Booleans are written as lowercase "true" and "false", because Convert.ToString gives
            // "True" and "False". Other values use invariant culture, so 1.5 is sent as "1.5" and
            // never as "1,5".
            System.String text = value is System.Boolean ? ((System.Boolean)value ? "true" : "false") : System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
            // The first parameter starts the query with "?" and later ones use "&". Path templates
            // in this class contain no "?", so the first AddQuery always opens the query. Both
            // name and value are escaped, so "&" or "=" inside a value cannot split it into
            // another parameter.
            return path + (path.IndexOf('?') < 0 ? "?" : "&") + System.Uri.EscapeDataString(name) + "=" + System.Uri.EscapeDataString(text);
        }
        /// <summary>
        /// Send only builds and dispatches the request. The status and body are checked by SendJson
        /// or SendDownload.
        /// </summary>
        private PortalResponse Send(System.String method, System.String path, System.Object body, System.Collections.Generic.Dictionary<System.String, System.String> headers)
        {
            // Send's steps run in a fixed order: build the URI and check its origin; copy the
            // method, headers and timeout; resolve a token from any managed session; attach the
            // bearer header; serialize the body; and only then call the transport. A failure at
            // any step before the last one means nothing is sent.
            var request = new PortalRequest();
            // Standard relative resolution applies. The route replaces everything after the base's
            // last "/", and a query built by AddQuery becomes the request's query.
            request.Uri = new System.Uri(_endpoint, path);
            // Resolving a relative path against the base can still leave the base host. A path
            // starting with "//" names a new authority, and an absolute URI replaces the base
            // entirely. Comparing scheme, host and port after resolution makes sure the bearer
            // token is only ever sent to the configured origin. Every path built in this class is
            // a fixed literal with escaped segments, but the check holds whatever path reaches it.
            if (request.Uri.GetLeftPart(System.UriPartial.Authority) != _endpoint.GetLeftPart(System.UriPartial.Authority))
            {
                // Thrown before any session work, so a path that leaves the origin never causes a
                // token fetch and never reaches the transport.
                throw new System.InvalidOperationException("The API endpoint cannot change.");
            }
            request.Method = method;
            // The caller's dictionary itself becomes the request's header set, so the
            // Authorization entry added below ends up in that same dictionary.
            request.Headers = headers;
            // Each request copies the current timeout, so a later change to TimeoutMilliseconds
            // does not affect a request that is already built.
            request.Timeout = _timeout;
            // A local copy of the managed session reference, taken under the lock. GetToken is
            // called on this copy, and the check below compares it with the field again.
            PortalSession session;
            lock (_sessionLock)
            {
                // Disposal is checked before the session is read. A disposed client fails with
                // ObjectDisposedException before any network call.
                CheckDisposed();
                session = _managedSession;
            }
            // Without a managed session, the request uses _accessToken as set by AccessToken or
            // Login. When that is null, the request goes out without a bearer header.
            if (session != null)
            {
                // This runs outside _sessionLock so the lock is not held during whatever work
                // GetToken does. Other threads can still read or change the session while it runs.
                var token = session.GetToken();
                // If GetToken throws, the exception reaches the caller before this lock is taken,
                // and _accessToken keeps its previous value.
                lock (_sessionLock)
                {
                    // GetToken ran without the lock, so the client may have changed session in the
                    // meantime. ClearSession, Login, Dispose and the AccessToken setter all detach
                    // the managed session. If that happened, the token just fetched belongs to a
                    // detached session. The request then fails instead of writing that token back
                    // into _accessToken.
                    if (!System.Object.ReferenceEquals(session, _managedSession))
                    {
                        // Nothing has been sent yet. The caller gets InvalidOperationException,
                        // and repeating the call runs it against the client's new session state.
                        throw new System.InvalidOperationException("The client session changed.");
                    }
                    // Stored as the session returned it, without ValidToken. Readers of
                    // AccessToken see this value until the next change.
                    _accessToken = token.AccessToken;
                }
            }
            lock (_sessionLock)
            {
                CheckDisposed();
                // The token is read under the lock after a second disposal check, so a client
                // disposed during GetToken sends nothing. The header is added to the caller's
                // dictionary. Dictionary.Add throws if an Authorization entry is already there,
                // and no endpoint method adds one itself.
                if (_accessToken != null) { request.Headers.Add("Authorization", "Bearer " + _accessToken); }
            }
            // A PortalMultipart body goes to the transport as it is. Any other non-null body is
            // serialized to JSON. A null body sends neither.
            request.Multipart = body as PortalMultipart;
            if (body != null && request.Multipart == null)
            {
                // The JSON is encoded as UTF-8 with no byte-order mark. The strict encoder throws
                // on unpaired surrogates instead of sending replacement characters.
                request.Body = new System.Text.UTF8Encoding(false, true).GetBytes(PortalJson.Serialize(body));
                // MaxJsonResponseBytes also caps the serialized request body, counted in UTF-8
                // bytes. Multipart bodies are not measured.
                if (request.Body.Length > _maxJsonResponseBytes)
                {
                    // Thrown after the bearer header was attached and any session token fetched,
                    // but before the transport is called, so an oversize body never leaves the
                    // client.
                    throw new System.IO.InvalidDataException("JSON request exceeds the configured limit.");
                }
            }
            // The transport receives the fully built request. Send catches nothing, so any
            // exception the transport throws reaches the caller as it is.
            return _transport.Send(request);
        }
        /// <summary>
        /// This returns an object of the requested type, or null for an untyped 204. The caller
        /// casts it to the concrete response type.
        /// </summary>
        private System.Object SendJson(System.String method, System.String path, System.Object body, System.Collections.Generic.Dictionary<System.String, System.String> headers, System.Int32 expectedStatus, System.Type type)
        {
            // Send runs first, and if it throws there is no response to dispose. Otherwise the
            // using block disposes the response on every exit, including each exception thrown
            // below.
            using (PortalResponse response = Send(method, path, body, headers))
            {
                // The body is read before the status check, so a failing call still carries the
                // server's text in PortalApiException. The size limit applies to error bodies as
                // well.
                System.String text = ReadJson(response);
                // Only an exact match counts. With an expected 201, a 200 reply is treated the
                // same as a 500.
                if (response.Status != expectedStatus)
                {
                    // Thrown before the try block, so it is never turned into
                    // InvalidDataException. If the error body was over the limit, ReadJson has
                    // already thrown InvalidDataException and this line is not reached.
                    throw new PortalApiException(response.Status, text, response.Headers);
                }
                // A 204 call typed as Object has no result to parse. It returns null without
                // deserializing the empty body.
                if (expectedStatus == 204 && type == typeof(System.Object))
                {
                    // Only ApproveWallboardPairing, RevokeWallboardDevice and
                    // StopMyWallboardPlexPlayback pass typeof(Object) with 204, and each of them
                    // discards the result and returns void.
                    return null;
                }
                try
                {
                    // PortalJson.Deserialize reports malformed JSON or a wrong shape as
                    // FormatException, which the catch below turns into InvalidDataException.
                    System.Object result = PortalJson.Deserialize(text, type);
                    // A null deserialization result counts as a wrong response shape, not as an
                    // empty success. Typed callers cast the result and would otherwise get null
                    // back without warning.
                    if (result == null)
                    {
                        // Caught by the catch just below, the same as a parse failure, so callers
                        // see one exception type for both cases. A body made of the JSON literal
                        // null ends here.
                        throw new System.FormatException();
                    }
                    return result;
                }
                catch (System.FormatException)
                {
                    // A parse failure and a null result both end here with the same message, and
                    // the enclosing using block still disposes the response.
                    throw new System.IO.InvalidDataException("The API returned invalid JSON or an unexpected response shape.");
                }
            }
        }
        /// <summary>
        /// The expected status is normally 200. Only GET downloads are shown, so body and the Range
        /// exception are the only variations.
        /// </summary>
        private PortalDownload SendDownload(System.String method, System.String path, System.Object body, System.Collections.Generic.Dictionary<System.String, System.String> headers, System.Int32 expectedStatus)
        {
            // There is no using block here because on success the response must stay open for the
            // PortalDownload. It is disposed only on the error path below.
            var response = Send(method, path, body, headers);
            // A 206 is accepted in place of 200 only when the caller sent a Range header. A
            // partial body is then the expected answer. Without Range, a 206 is treated as an
            // error status like any other. The headers dictionary is never null here, because every
            // caller creates its own.
            if (response.Status == expectedStatus || (expectedStatus == 200 && response.Status == 206 && headers.ContainsKey("Range")))
            {
                // On success the open response is handed to the PortalDownload and is not disposed
                // here. Its body is not passed through ReadJson, so MaxJsonResponseBytes does not
                // cap a download.
                return new PortalDownload(response);
            }
            // On an error status the body is read as JSON text under the size limit for the
            // exception. The response is then disposed, because no PortalDownload takes ownership
            // of it.
            using (response)
            {
                // ReadJson can itself throw InvalidDataException for an oversize error body. The
                // using block still disposes the response, and the caller then sees that exception
                // instead of PortalApiException.
                throw new PortalApiException(response.Status, ReadJson(response), response.Headers);
            }
        }
        /// <summary>
        /// The stream is read to its end into memory. The caller's using block disposes the
        /// response.
        /// </summary>
        private System.String ReadJson(PortalResponse response)
        {
            // The MemoryStream grows with the bytes actually read. No declared content length is
            // consulted, so the check below is the only cap.
            using (var data = new System.IO.MemoryStream())
            {
                // Up to 8192 bytes per read. A 20000-byte body, for example, takes at least three
                // reads, such as 8192, 8192 and 3616, depending on how much each Read returns.
                var buffer = new System.Byte[8192];
                System.Int32 count;
                // Read returns 0 at the end of the stream, so an empty body skips the loop and the
                // method returns an empty string.
                while ((count = response.Stream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    // The limit is checked before each write, so the buffer never holds more than
                    // MaxJsonResponseBytes. For example, with the default 16777216 and 16777000
                    // bytes already read, a further 300-byte read gives 16777300 and throws. The
                    // bytes read so far are not kept.
                    if (data.Length + count > _maxJsonResponseBytes)
                    {
                        // The partial body is discarded with the MemoryStream, so no part of an
                        // oversize body reaches the caller.
                        throw new System.IO.InvalidDataException("JSON response exceeds the configured limit.");
                    }
                    // Reaching the limit exactly is allowed. With a limit of 10, reads of 6 and 4
                    // total 10 and pass, while one more byte would throw.
                    data.Write(buffer, 0, count);
                }
                // The strict decoder, created with throwOnInvalidBytes set to true, throws on
                // invalid UTF-8 instead of substituting replacement characters. Without a BOM
                // flag, a leading BOM in the body is not stripped here.
                return new System.Text.UTF8Encoding(false, true).GetString(data.ToArray());
            }
        }
        /// <summary>
        /// Reads a bank's account icon as parsed JSON rather than as a stream, so the reply counts
        /// against MaxJsonResponseBytes. A null or empty bankKid throws ArgumentException before
        /// any request is built.
        /// </summary>
        public AccountIconResponse GetBankAccountIcon(System.String bankKid)
        {
            // A relative template with no leading "/", so it resolves under the base path rather
            // than at the host root.
            System.String path = "api/v1/banks/{bankKid}/account/icon";
            // String.Replace swaps every occurrence, and each template in this class holds each
            // placeholder once. PathValue escapes "?" as %3F, so an identifier cannot put a "?"
            // into the path, which AddQuery relies on when it chooses between "?" and "&".
            path = path.Replace("{bankKid}", PathValue(bankKid));
            // A fresh dictionary is built for each call because Send adds Authorization into it.
            // Sharing one across calls would make the second Add throw on the duplicate key.
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            // A status other than 200 throws PortalApiException, and a 200 whose body cannot be
            // read as an AccountIconResponse throws InvalidDataException.
            return (AccountIconResponse)SendJson("GET", path, null, headers, 200, typeof(AccountIconResponse));
        }
        /// <summary>
        /// The same request as the options overload, sent with no query string.
        /// </summary>
        public AccountResponse GetBankAccount(System.String bankKid)
        {
            return GetBankAccount(bankKid, null);
        }
        /// <summary>
        /// Reads one bank's account with any filters that are set. Its query names start with a
        /// capital letter, unlike the lowercase names of the bookings and directory calls, and each
        /// name is sent exactly as written here.
        /// </summary>
        public AccountResponse GetBankAccount(System.String bankKid, GetBankAccountOptions options)
        {
            System.String path = "api/v1/banks/{bankKid}/account";
            path = path.Replace("{bankKid}", PathValue(bankKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            // Without options no query string is added. Each unset option is skipped by AddQuery,
            // because its value is null.
            if (options != null)
            {
                // Parameters are appended in this fixed order whatever order the caller set them
                // in, so equal options always produce identical URIs.
                path = AddQuery(path, "From", options.From);
                path = AddQuery(path, "Through", options.Through);
                path = AddQuery(path, "TimeZone", options.TimeZone);
                path = AddQuery(path, "Period", options.Period);
                path = AddQuery(path, "LocationKid", options.LocationKid);
                // When it holds an array, it goes through AddQuery's array branch and gives one
                // LocationKids pair per element, or none for an empty array.
                path = AddQuery(path, "LocationKids", options.LocationKids);
                path = AddQuery(path, "UnitKid", options.UnitKid);
                path = AddQuery(path, "UnitKids", options.UnitKids);
                path = AddQuery(path, "UserKid", options.UserKid);
                path = AddQuery(path, "Kind", options.Kind);
                // Boolean options are sent as lowercase "true" or "false" through AddQuery.
                path = AddQuery(path, "IncludeZero", options.IncludeZero);
                path = AddQuery(path, "IncludeBookings", options.IncludeBookings);
                path = AddQuery(path, "IncludeMonthly", options.IncludeMonthly);
                // Offset and Limit are sent as given; this method checks neither their sign nor
                // their range.
                path = AddQuery(path, "Offset", options.Offset);
                path = AddQuery(path, "Limit", options.Limit);
            }
            // Returns the parsed AccountResponse. A JSON null reply is not passed back as null,
            // because SendJson throws InvalidDataException instead.
            return (AccountResponse)SendJson("GET", path, null, headers, 200, typeof(AccountResponse));
        }
        /// <summary>
        /// Reads the revision with no filters at all.
        /// </summary>
        public AccountRevisionResponse GetBankAccountRevision(System.String bankKid)
        {
            return GetBankAccountRevision(bankKid, null);
        }
        /// <summary>
        /// Takes the same fifteen filters, in the same order, as GetBankAccount, sends them to the
        /// revision route and parses the reply as AccountRevisionResponse.
        /// </summary>
        public AccountRevisionResponse GetBankAccountRevision(System.String bankKid, GetBankAccountRevisionOptions options)
        {
            System.String path = "api/v1/banks/{bankKid}/account/revision";
            path = path.Replace("{bankKid}", PathValue(bankKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            // Null options skip all fifteen parameters at once and leave the path without a "?".
            if (options != null)
            {
                path = AddQuery(path, "From", options.From);
                path = AddQuery(path, "Through", options.Through);
                path = AddQuery(path, "TimeZone", options.TimeZone);
                path = AddQuery(path, "Period", options.Period);
                path = AddQuery(path, "LocationKid", options.LocationKid);
                path = AddQuery(path, "LocationKids", options.LocationKids);
                path = AddQuery(path, "UnitKid", options.UnitKid);
                path = AddQuery(path, "UnitKids", options.UnitKids);
                path = AddQuery(path, "UserKid", options.UserKid);
                path = AddQuery(path, "Kind", options.Kind);
                path = AddQuery(path, "IncludeZero", options.IncludeZero);
                path = AddQuery(path, "IncludeBookings", options.IncludeBookings);
                path = AddQuery(path, "IncludeMonthly", options.IncludeMonthly);
                path = AddQuery(path, "Offset", options.Offset);
                path = AddQuery(path, "Limit", options.Limit);
            }
            return (AccountRevisionResponse)SendJson("GET", path, null, headers, 200, typeof(AccountRevisionResponse));
        }
        /// <summary>
        /// The two identifiers are both required and are escaped separately. An empty
        /// transactionKid fails in PathValue before any request is built.
        /// </summary>
        public AccountEntryResponse ReverseBankAccountEntry(System.String bankKid, System.String transactionKid)
        {
            System.String path = "api/v1/banks/{bankKid}/account/{transactionKid}/reversal";
            // Filled first. Braces in an identifier become %7B and %7D, so this value cannot
            // produce a "{transactionKid}" that the next Replace would match.
            path = path.Replace("{bankKid}", PathValue(bankKid));
            // An identifier such as "a/b" becomes "a%2Fb", so the route keeps exactly one segment
            // between account/ and /reversal.
            path = path.Replace("{transactionKid}", PathValue(transactionKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            // The reversal is a POST with no body. Send adds no content when body is null.
            return (AccountEntryResponse)SendJson("POST", path, null, headers, 200, typeof(AccountEntryResponse));
        }
        /// <summary>
        /// This GET and the PUT and POST calls below all start from api/v1/addresses/{kid} and
        /// differ in method, subpath and body.
        /// </summary>
        public ObjectAddressResponse GetObjectAddress(System.String kid)
        {
            System.String path = "api/v1/addresses/{kid}";
            // A kid of ".." is refused here. Otherwise resolution would climb from addresses/ to
            // the api/v1/ level.
            path = path.Replace("{kid}", PathValue(kid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (ObjectAddressResponse)SendJson("GET", path, null, headers, 200, typeof(ObjectAddressResponse));
        }
        /// <summary>
        /// A PUT whose body PortalJson serializes with nulls included, so unset reference or
        /// nullable fields are sent as JSON null rather than left out.
        /// </summary>
        public ObjectAddressResponse UpdateObjectAddress(System.String kid, UpdateObjectAddressRequest body)
        {
            System.String path = "api/v1/addresses/{kid}";
            path = path.Replace("{kid}", PathValue(kid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            // Expects 200 with the updated address; 201 or 204 would throw PortalApiException.
            return (ObjectAddressResponse)SendJson("PUT", path, body, headers, 200, typeof(ObjectAddressResponse));
        }
        /// <summary>
        /// A POST to the lookup subroute with an ObjectAddressRevisionRequest body. The reply has
        /// the same type as the plain read.
        /// </summary>
        public ObjectAddressResponse LookupObjectCoordinates(System.String kid, ObjectAddressRevisionRequest body)
        {
            System.String path = "api/v1/addresses/{kid}/lookup";
            path = path.Replace("{kid}", PathValue(kid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (ObjectAddressResponse)SendJson("POST", path, body, headers, 200, typeof(ObjectAddressResponse));
        }
        /// <summary>
        /// A PUT to the coordinates subroute. The serialized body must fit MaxJsonResponseBytes, or
        /// Send throws before anything is sent.
        /// </summary>
        public ObjectAddressResponse SetObjectCoordinates(System.String kid, SetObjectCoordinatesRequest body)
        {
            System.String path = "api/v1/addresses/{kid}/coordinates";
            path = path.Replace("{kid}", PathValue(kid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (ObjectAddressResponse)SendJson("PUT", path, body, headers, 200, typeof(ObjectAddressResponse));
        }
        /// <summary>
        /// A PUT to the provenance subroute, parsed as ObjectAddressResponse like the other address
        /// calls.
        /// </summary>
        public ObjectAddressResponse SetObjectCoordinateProvenance(System.String kid, SetObjectCoordinateProvenanceRequest body)
        {
            System.String path = "api/v1/addresses/{kid}/provenance";
            path = path.Replace("{kid}", PathValue(kid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (ObjectAddressResponse)SendJson("PUT", path, body, headers, 200, typeof(ObjectAddressResponse));
        }
        /// <summary>
        /// A fixed route with no path arguments, so PathValue is never called and only the JSON
        /// body varies between calls.
        /// </summary>
        public AssistantResponse AskPortalAssistant(AssistantRequest body)
        {
            System.String path = "api/v1/assistant/query";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            // The answer is a JSON reply like any other and must fit MaxJsonResponseBytes, or
            // InvalidDataException is thrown.
            return (AssistantResponse)SendJson("POST", path, body, headers, 200, typeof(AssistantResponse));
        }
        /// <summary>
        /// Export count with no filters.
        /// </summary>
        public DirectoryExportCountResponse GetBankExportCount()
        {
            return GetBankExportCount(null);
        }
        /// <summary>
        /// Counts what a bank export would contain, using the GetBanks filters without pageSize and
        /// cursor.
        /// </summary>
        public DirectoryExportCountResponse GetBankExportCount(GetBankExportCountOptions options)
        {
            System.String path = "api/v1/banks/export-count";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "filter", options.Filter);
                path = AddQuery(path, "sort", options.Sort);
                path = AddQuery(path, "direction", options.Direction);
                // Sent as lowercase "true" or "false" when it holds a Boolean, and left out when
                // null.
                path = AddQuery(path, "enabledOnly", options.EnabledOnly);
                path = AddQuery(path, "fields", options.Fields);
                path = AddQuery(path, "bankType", options.BankType);
            }
            return (DirectoryExportCountResponse)SendJson("GET", path, null, headers, 200, typeof(DirectoryExportCountResponse));
        }
        /// <summary>
        /// Bank directory with no paging or filter values in the URI.
        /// </summary>
        public BankDirectoryResponse GetBanks()
        {
            return GetBanks(null);
        }
        /// <summary>
        /// A paged directory read. pageSize and cursor lead the query and are followed by the same
        /// six filters as GetBankExportCount.
        /// </summary>
        public BankDirectoryResponse GetBanks(GetBanksOptions options)
        {
            System.String path = "api/v1/banks";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                // Sent as given; the client neither caps nor checks the page size.
                path = AddQuery(path, "pageSize", options.PageSize);
                // Escaped as a query value, so characters such as "+", "=" or "&" in a cursor
                // returned earlier survive the trip unchanged.
                path = AddQuery(path, "cursor", options.Cursor);
                path = AddQuery(path, "filter", options.Filter);
                path = AddQuery(path, "sort", options.Sort);
                path = AddQuery(path, "direction", options.Direction);
                path = AddQuery(path, "enabledOnly", options.EnabledOnly);
                path = AddQuery(path, "fields", options.Fields);
                path = AddQuery(path, "bankType", options.BankType);
            }
            return (BankDirectoryResponse)SendJson("GET", path, null, headers, 200, typeof(BankDirectoryResponse));
        }
        /// <summary>
        /// A fixed route with no options and no body.
        /// </summary>
        public ActiveBankCountResponse GetActiveBankCount()
        {
            System.String path = "api/v1/banks/active-count";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (ActiveBankCountResponse)SendJson("GET", path, null, headers, 200, typeof(ActiveBankCountResponse));
        }
        /// <summary>
        /// Bank documents with no filters.
        /// </summary>
        public BankDocumentPage GetBankDocuments(System.String bankKid)
        {
            return GetBankDocuments(bankKid, null);
        }
        /// <summary>
        /// A bank-wide document page with twelve optional filters. GetBankDocumentsCount takes
        /// exactly the same list.
        /// </summary>
        public BankDocumentPage GetBankDocuments(System.String bankKid, GetBankDocumentsOptions options)
        {
            System.String path = "api/v1/banks/{bankKid}/documents";
            path = path.Replace("{bankKid}", PathValue(bankKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "LocationKid", options.LocationKid);
                path = AddQuery(path, "LocationKids", options.LocationKids);
                path = AddQuery(path, "Date", options.Date);
                path = AddQuery(path, "Search", options.Search);
                path = AddQuery(path, "UnitKids", options.UnitKids);
                path = AddQuery(path, "Sort", options.Sort);
                path = AddQuery(path, "Direction", options.Direction);
                path = AddQuery(path, "UnitKid", options.UnitKid);
                path = AddQuery(path, "From", options.From);
                path = AddQuery(path, "Through", options.Through);
                path = AddQuery(path, "Offset", options.Offset);
                path = AddQuery(path, "Limit", options.Limit);
            }
            return (BankDocumentPage)SendJson("GET", path, null, headers, 200, typeof(BankDocumentPage));
        }
        /// <summary>
        /// Document count with no filters.
        /// </summary>
        public UnitDocumentCount GetBankDocumentsCount(System.String bankKid)
        {
            return GetBankDocumentsCount(bankKid, null);
        }
        /// <summary>
        /// The same twelve parameters, in the same order, as GetBankDocuments, Offset and Limit
        /// included, sent to the count subroute.
        /// </summary>
        public UnitDocumentCount GetBankDocumentsCount(System.String bankKid, GetBankDocumentsCountOptions options)
        {
            System.String path = "api/v1/banks/{bankKid}/documents/count";
            path = path.Replace("{bankKid}", PathValue(bankKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "LocationKid", options.LocationKid);
                path = AddQuery(path, "LocationKids", options.LocationKids);
                path = AddQuery(path, "Date", options.Date);
                path = AddQuery(path, "Search", options.Search);
                path = AddQuery(path, "UnitKids", options.UnitKids);
                path = AddQuery(path, "Sort", options.Sort);
                path = AddQuery(path, "Direction", options.Direction);
                path = AddQuery(path, "UnitKid", options.UnitKid);
                path = AddQuery(path, "From", options.From);
                path = AddQuery(path, "Through", options.Through);
                path = AddQuery(path, "Offset", options.Offset);
                path = AddQuery(path, "Limit", options.Limit);
            }
            return (UnitDocumentCount)SendJson("GET", path, null, headers, 200, typeof(UnitDocumentCount));
        }
        /// <summary>
        /// Location documents with no filters.
        /// </summary>
        public BankDocumentPage GetLocationDocuments(System.String locationKid)
        {
            return GetLocationDocuments(locationKid, null);
        }
        /// <summary>
        /// The location moves from the query into the path here, so LocationKid and LocationKids
        /// are not in the list and ten filters remain.
        /// </summary>
        public BankDocumentPage GetLocationDocuments(System.String locationKid, GetLocationDocumentsOptions options)
        {
            System.String path = "api/v1/locations/{locationKid}/documents";
            path = path.Replace("{locationKid}", PathValue(locationKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "Date", options.Date);
                path = AddQuery(path, "Search", options.Search);
                path = AddQuery(path, "UnitKids", options.UnitKids);
                path = AddQuery(path, "Sort", options.Sort);
                path = AddQuery(path, "Direction", options.Direction);
                path = AddQuery(path, "UnitKid", options.UnitKid);
                path = AddQuery(path, "From", options.From);
                path = AddQuery(path, "Through", options.Through);
                path = AddQuery(path, "Offset", options.Offset);
                path = AddQuery(path, "Limit", options.Limit);
            }
            return (BankDocumentPage)SendJson("GET", path, null, headers, 200, typeof(BankDocumentPage));
        }
        /// <summary>
        /// Location document count with no filters.
        /// </summary>
        public UnitDocumentCount GetLocationDocumentsCount(System.String locationKid)
        {
            return GetLocationDocumentsCount(locationKid, null);
        }
        /// <summary>
        /// Mirrors GetLocationDocuments parameter for parameter and returns a UnitDocumentCount.
        /// </summary>
        public UnitDocumentCount GetLocationDocumentsCount(System.String locationKid, GetLocationDocumentsCountOptions options)
        {
            System.String path = "api/v1/locations/{locationKid}/documents/count";
            path = path.Replace("{locationKid}", PathValue(locationKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "Date", options.Date);
                path = AddQuery(path, "Search", options.Search);
                path = AddQuery(path, "UnitKids", options.UnitKids);
                path = AddQuery(path, "Sort", options.Sort);
                path = AddQuery(path, "Direction", options.Direction);
                path = AddQuery(path, "UnitKid", options.UnitKid);
                path = AddQuery(path, "From", options.From);
                path = AddQuery(path, "Through", options.Through);
                path = AddQuery(path, "Offset", options.Offset);
                path = AddQuery(path, "Limit", options.Limit);
            }
            return (UnitDocumentCount)SendJson("GET", path, null, headers, 200, typeof(UnitDocumentCount));
        }
        /// <summary>
        /// Icons with no kid filter, so no query string is added.
        /// </summary>
        public BankIconsResponse GetBankIcons()
        {
            return GetBankIcons(null);
        }
        /// <summary>
        /// One optional kid filter on the icons route.
        /// </summary>
        public BankIconsResponse GetBankIcons(GetBankIconsOptions options)
        {
            System.String path = "api/v1/banks/icons";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                // If Kid holds an array, each element becomes its own kid pair; a single value
                // becomes one pair.
                path = AddQuery(path, "kid", options.Kid);
            }
            return (BankIconsResponse)SendJson("GET", path, null, headers, 200, typeof(BankIconsResponse));
        }
        /// <summary>
        /// Reads the locations of one bank as a bare JSON array, which PortalJson deserializes
        /// straight into the array type.
        /// </summary>
        public BankLocationStatusResponse[] GetBankLocations(System.String bankKid)
        {
            System.String path = "api/v1/banks/{bankKid}/locations";
            path = path.Replace("{bankKid}", PathValue(bankKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            // An array result is deserialized directly. A JSON null, or a result that fails to
            // parse, throws InvalidDataException. An empty array is returned as it is.
            return (BankLocationStatusResponse[])SendJson("GET", path, null, headers, 200, typeof(BankLocationStatusResponse[]));
        }
        /// <summary>
        /// Bank search with no q parameter.
        /// </summary>
        public SearchResults SearchBanks()
        {
            return SearchBanks(null);
        }
        /// <summary>
        /// The search text travels in q. A null Q sends no query, and an empty string sends "q=".
        /// </summary>
        public SearchResults SearchBanks(SearchBanksOptions options)
        {
            System.String path = "api/v1/search/banks";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "q", options.Q);
            }
            return (SearchResults)SendJson("GET", path, null, headers, 200, typeof(SearchResults));
        }
        /// <summary>
        /// Activation search with no q.
        /// </summary>
        public SearchResults SearchBankActivation()
        {
            return SearchBankActivation(null);
        }
        /// <summary>
        /// The same q handling as SearchBanks, on the bank-activation route.
        /// </summary>
        public SearchResults SearchBankActivation(SearchBankActivationOptions options)
        {
            System.String path = "api/v1/search/bank-activation";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "q", options.Q);
            }
            return (SearchResults)SendJson("GET", path, null, headers, 200, typeof(SearchResults));
        }
        /// <summary>
        /// Looks up one bank on the search route by kid and returns the same SearchResults shape as
        /// the text searches.
        /// </summary>
        public SearchResults GetSearchBank(System.String bankKid)
        {
            System.String path = "api/v1/search/banks/{bankKid}";
            path = path.Replace("{bankKid}", PathValue(bankKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (SearchResults)SendJson("GET", path, null, headers, 200, typeof(SearchResults));
        }
        /// <summary>
        /// User export count for a bank with no filters.
        /// </summary>
        public DirectoryExportCountResponse GetBankUserExportCount(System.String bankKid)
        {
            return GetBankUserExportCount(bankKid, null);
        }
        /// <summary>
        /// Its six filters are the same set as ExportBankUsers, appended in a different order.
        /// </summary>
        public DirectoryExportCountResponse GetBankUserExportCount(System.String bankKid, GetBankUserExportCountOptions options)
        {
            System.String path = "api/v1/banks/{bankKid}/users/export-count";
            path = path.Replace("{bankKid}", PathValue(bankKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "filter", options.Filter);
                path = AddQuery(path, "sort", options.Sort);
                path = AddQuery(path, "direction", options.Direction);
                path = AddQuery(path, "locationKid", options.LocationKid);
                // Sent as lowercase "true" or "false" when it holds a Boolean, as invariant text
                // otherwise, and left out when null.
                path = AddQuery(path, "deleted", options.Deleted);
                path = AddQuery(path, "locationKids", options.LocationKids);
            }
            return (DirectoryExportCountResponse)SendJson("GET", path, null, headers, 200, typeof(DirectoryExportCountResponse));
        }
        /// <summary>
        /// User list for a bank with no paging or filters.
        /// </summary>
        public BankUsersResponse GetBankUsers(System.String bankKid)
        {
            return GetBankUsers(bankKid, null);
        }
        /// <summary>
        /// Adds pageSize, cursor and userKid to the filters of GetBankUserExportCount, nine query
        /// values in all.
        /// </summary>
        public BankUsersResponse GetBankUsers(System.String bankKid, GetBankUsersOptions options)
        {
            System.String path = "api/v1/banks/{bankKid}/users";
            path = path.Replace("{bankKid}", PathValue(bankKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "pageSize", options.PageSize);
                path = AddQuery(path, "cursor", options.Cursor);
                path = AddQuery(path, "sort", options.Sort);
                path = AddQuery(path, "direction", options.Direction);
                path = AddQuery(path, "filter", options.Filter);
                path = AddQuery(path, "userKid", options.UserKid);
                path = AddQuery(path, "locationKid", options.LocationKid);
                path = AddQuery(path, "deleted", options.Deleted);
                path = AddQuery(path, "locationKids", options.LocationKids);
            }
            return (BankUsersResponse)SendJson("GET", path, null, headers, 200, typeof(BankUsersResponse));
        }
        /// <summary>
        /// A POST to the same path that GetBankUsers reads; only the method and the body tell the
        /// two calls apart.
        /// </summary>
        public UserWorkspaceResponse CreateBankUser(System.String bankKid, UserCommandRequest body)
        {
            System.String path = "api/v1/banks/{bankKid}/users";
            path = path.Replace("{bankKid}", PathValue(bankKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            // Creation succeeds only with 201. A 200 from the server is treated as an error.
            return (UserWorkspaceResponse)SendJson("POST", path, body, headers, 201, typeof(UserWorkspaceResponse));
        }
        /// <summary>
        /// Bookings for a bank with no filters.
        /// </summary>
        public BookingsResponse GetBankBookings(System.String bankKid)
        {
            return GetBankBookings(bankKid, null);
        }
        /// <summary>
        /// A booking list with lowercase query names, ten in all, each sent only when set.
        /// </summary>
        public BookingsResponse GetBankBookings(System.String bankKid, GetBankBookingsOptions options)
        {
            System.String path = "api/v1/banks/{bankKid}/bookings";
            path = path.Replace("{bankKid}", PathValue(bankKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "from", options.From);
                path = AddQuery(path, "through", options.Through);
                path = AddQuery(path, "locationKid", options.LocationKid);
                path = AddQuery(path, "unitKid", options.UnitKid);
                path = AddQuery(path, "userKid", options.UserKid);
                path = AddQuery(path, "status", options.Status);
                path = AddQuery(path, "search", options.Search);
                path = AddQuery(path, "offset", options.Offset);
                path = AddQuery(path, "limit", options.Limit);
                // locationKids comes last here, after offset and limit, whereas the document calls
                // put the plural kids near the front.
                path = AddQuery(path, "locationKids", options.LocationKids);
            }
            return (BookingsResponse)SendJson("GET", path, null, headers, 200, typeof(BookingsResponse));
        }
        /// <summary>
        /// Sends one BookingCommand to one booking. Both identifiers must be non-empty and are
        /// escaped separately before the body is serialized.
        /// </summary>
        public BookingResponse ExecuteBankBookingCommand(System.String bankKid, System.String bookingKid, BookingCommand body)
        {
            System.String path = "api/v1/banks/{bankKid}/bookings/{bookingKid}/commands";
            path = path.Replace("{bankKid}", PathValue(bankKid));
            path = path.Replace("{bookingKid}", PathValue(bookingKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (BookingResponse)SendJson("POST", path, body, headers, 200, typeof(BookingResponse));
        }
        /// <summary>
        /// Nearest-location lookup with no coordinates sent.
        /// </summary>
        public CameraResourceResponse GetCameraNearestLocation()
        {
            return GetCameraNearestLocation(null);
        }
        /// <summary>
        /// The camera route for the nearest location, with up to three query values describing the
        /// caller's position.
        /// </summary>
        public CameraResourceResponse GetCameraNearestLocation(GetCameraNearestLocationOptions options)
        {
            System.String path = "api/v1/camera/nearest-location";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                // Coordinates are sent only when set. Whatever numeric type they hold is formatted
                // with invariant culture, so the decimal separator is always ".".
                path = AddQuery(path, "latitude", options.Latitude);
                path = AddQuery(path, "longitude", options.Longitude);
                // Follows the same rule as the coordinates: left out when null and written as
                // invariant text when set.
                path = AddQuery(path, "accuracyMeters", options.AccuracyMeters);
            }
            return (CameraResourceResponse)SendJson("GET", path, null, headers, 200, typeof(CameraResourceResponse));
        }
        /// <summary>
        /// Camera resource with no resourceKid.
        /// </summary>
        public CameraResourceResponse GetCameraResource()
        {
            return GetCameraResource(null);
        }
        /// <summary>
        /// One optional resourceKid on the camera resource route.
        /// </summary>
        public CameraResourceResponse GetCameraResource(GetCameraResourceOptions options)
        {
            System.String path = "api/v1/camera/resource";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "resourceKid", options.ResourceKid);
            }
            return (CameraResourceResponse)SendJson("GET", path, null, headers, 200, typeof(CameraResourceResponse));
        }
        /// <summary>
        /// Availability with no resourceKid.
        /// </summary>
        public CameraAvailabilityResponse GetCameraAvailability()
        {
            return GetCameraAvailability(null);
        }
        /// <summary>
        /// The same optional resourceKid as GetCameraResource, on a different route and with a
        /// different result type.
        /// </summary>
        public CameraAvailabilityResponse GetCameraAvailability(GetCameraAvailabilityOptions options)
        {
            System.String path = "api/v1/camera/availability";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "resourceKid", options.ResourceKid);
            }
            return (CameraAvailabilityResponse)SendJson("GET", path, null, headers, 200, typeof(CameraAvailabilityResponse));
        }
        /// <summary>
        /// A JSON POST expecting 200 with a CameraPrepareResponse.
        /// </summary>
        public CameraPrepareResponse PrepareCameraCapture(CameraPrepareRequest body)
        {
            System.String path = "api/v1/camera/prepare";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (CameraPrepareResponse)SendJson("POST", path, body, headers, 200, typeof(CameraPrepareResponse));
        }
        /// <summary>
        /// No options are passed, so Background is unset and success means 200.
        /// </summary>
        public CameraSaveResponse SaveCameraCapture(PortalMultipart body)
        {
            return SaveCameraCapture(body, null);
        }
        /// <summary>
        /// A PortalMultipart body is passed to the transport without JSON serialization, so
        /// MaxJsonResponseBytes does not limit its size.
        /// </summary>
        public CameraSaveResponse SaveCameraCapture(PortalMultipart body, SaveCameraCaptureOptions options)
        {
            // The same path as GetCameraCaptures; this call uses POST and that one uses GET.
            System.String path = "api/v1/camera";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                // Added to the query and also used below to choose the expected status, so the URI
                // and the status check are driven by the same value.
                path = AddQuery(path, "background", options.Background);
            }
            // The status that counts as success depends on the call. With Background set to true
            // the server is expected to answer 202, otherwise 200. Comparing with "== true" treats
            // an unset Background like false.
            return (CameraSaveResponse)SendJson("POST", path, body, headers, options != null && options.Background == true ? 202 : 200, typeof(CameraSaveResponse));
        }
        /// <summary>
        /// First page of captures with no filter.
        /// </summary>
        public CameraCapturePage GetCameraCaptures()
        {
            return GetCameraCaptures(null);
        }
        /// <summary>
        /// Filters by resourceKid and pages with cursor; both are sent only when set.
        /// </summary>
        public CameraCapturePage GetCameraCaptures(GetCameraCapturesOptions options)
        {
            System.String path = "api/v1/camera";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "resourceKid", options.ResourceKid);
                path = AddQuery(path, "cursor", options.Cursor);
            }
            return (CameraCapturePage)SendJson("GET", path, null, headers, 200, typeof(CameraCapturePage));
        }
        /// <summary>
        /// A JSON POST of the confirmation, expecting 200.
        /// </summary>
        public CameraConfirmationResponse ConfirmCameraCapture(CameraConfirmationRequest body)
        {
            System.String path = "api/v1/camera/confirmation";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (CameraConfirmationResponse)SendJson("POST", path, body, headers, 200, typeof(CameraConfirmationResponse));
        }
        /// <summary>
        /// The whole content, with no part value and no Range header.
        /// </summary>
        public PortalDownload GetCameraCaptureContent(System.String id)
        {
            return GetCameraCaptureContent(id, null);
        }
        /// <summary>
        /// The returned download holds the open response. A range request may deliver only part of
        /// the content.
        /// </summary>
        public PortalDownload GetCameraCaptureContent(System.String id, GetCameraCaptureContentOptions options)
        {
            // The id is one escaped segment. An id of ".." is refused, so it cannot climb out of
            // the camera route.
            System.String path = "api/v1/camera/{id}/content";
            path = path.Replace("{id}", PathValue(id));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                // part is a query value and Range is a header; only Range changes which status
                // counts as success.
                path = AddQuery(path, "part", options.Part);
                // A Range header makes SendDownload accept a 206 partial response as success. The
                // header value is passed through without checking its syntax.
                if (options.Range != null) { headers.Add("Range", options.Range); }
            }
            // Without a Range header only 200 succeeds; with one, both 200 and 206 do.
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// The id is escaped into one segment under camera/recent/. Any status other than 200 makes
        /// SendDownload read the body under the JSON limit for the exception.
        /// </summary>
        public PortalDownload GetRecentCameraPhotoMetadata(System.String id)
        {
            System.String path = "api/v1/camera/recent/{id}/metadata";
            path = path.Replace("{id}", PathValue(id));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            // The metadata is returned as a raw download, not parsed JSON, so the JSON size limit
            // does not apply to it.
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// Checklist with the default scope and paging.
        /// </summary>
        public ChecklistPage GetChecklist()
        {
            return GetChecklist(null);
        }
        /// <summary>
        /// Four optional query values; includeResolved goes out as lowercase text when it holds a
        /// Boolean.
        /// </summary>
        public ChecklistPage GetChecklist(GetChecklistOptions options)
        {
            System.String path = "api/v1/settlement-checklist";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "scopeKid", options.ScopeKid);
                path = AddQuery(path, "includeResolved", options.IncludeResolved);
                path = AddQuery(path, "pageSize", options.PageSize);
                path = AddQuery(path, "cursor", options.Cursor);
            }
            return (ChecklistPage)SendJson("GET", path, null, headers, 200, typeof(ChecklistPage));
        }
        /// <summary>
        /// One checklist period by kid, parsed as ChecklistItem.
        /// </summary>
        public ChecklistItem GetChecklistPeriod(System.String periodKid)
        {
            System.String path = "api/v1/settlement-checklist/{periodKid}";
            path = path.Replace("{periodKid}", PathValue(periodKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (ChecklistItem)SendJson("GET", path, null, headers, 200, typeof(ChecklistItem));
        }
        /// <summary>
        /// The caller's own wallboard route needs no display id; the display variant below adds one
        /// in the path.
        /// </summary>
        public DatabaseLoadHistoryResponse GetMyWallboardDatabaseLoadHistory()
        {
            System.String path = "api/v1/session/me/wallboards/database-load-history";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (DatabaseLoadHistoryResponse)SendJson("GET", path, null, headers, 200, typeof(DatabaseLoadHistoryResponse));
        }
        /// <summary>
        /// Display load history without the portrait option.
        /// </summary>
        public DatabaseLoadHistoryResponse GetWallboardDisplayDatabaseLoadHistory(System.String displayId)
        {
            return GetWallboardDisplayDatabaseLoadHistory(displayId, null);
        }
        /// <summary>
        /// The display id goes in the path. portrait is the only option, and null keeps the URI
        /// without a query.
        /// </summary>
        public DatabaseLoadHistoryResponse GetWallboardDisplayDatabaseLoadHistory(System.String displayId, GetWallboardDisplayDatabaseLoadHistoryOptions options)
        {
            System.String path = "api/v1/session/me/wallboards/display/{displayId}/database-load-history";
            path = path.Replace("{displayId}", PathValue(displayId));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "portrait", options.Portrait);
            }
            return (DatabaseLoadHistoryResponse)SendJson("GET", path, null, headers, 200, typeof(DatabaseLoadHistoryResponse));
        }
        /// <summary>
        /// Account export with no filters and no format.
        /// </summary>
        public PortalDownload ExportBankAccount(System.String bankKid)
        {
            return ExportBankAccount(bankKid, null);
        }
        /// <summary>
        /// Streams the export instead of parsing it, so an export larger than MaxJsonResponseBytes
        /// still succeeds.
        /// </summary>
        public PortalDownload ExportBankAccount(System.String bankKid, ExportBankAccountOptions options)
        {
            System.String path = "api/v1/banks/{bankKid}/account/export";
            path = path.Replace("{bankKid}", PathValue(bankKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "From", options.From);
                path = AddQuery(path, "Through", options.Through);
                path = AddQuery(path, "TimeZone", options.TimeZone);
                path = AddQuery(path, "Period", options.Period);
                path = AddQuery(path, "LocationKid", options.LocationKid);
                path = AddQuery(path, "LocationKids", options.LocationKids);
                path = AddQuery(path, "UnitKid", options.UnitKid);
                path = AddQuery(path, "UnitKids", options.UnitKids);
                path = AddQuery(path, "UserKid", options.UserKid);
                path = AddQuery(path, "Kind", options.Kind);
                path = AddQuery(path, "IncludeZero", options.IncludeZero);
                path = AddQuery(path, "IncludeBookings", options.IncludeBookings);
                path = AddQuery(path, "IncludeMonthly", options.IncludeMonthly);
                path = AddQuery(path, "Offset", options.Offset);
                path = AddQuery(path, "Limit", options.Limit);
                // Export uses the same filter parameters as GetBankAccount, plus an optional
                // format. The response is streamed, not parsed.
                path = AddQuery(path, "format", options.Format);
            }
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// User export with no filters.
        /// </summary>
        public PortalDownload ExportBankUsers(System.String bankKid)
        {
            return ExportBankUsers(bankKid, null);
        }
        /// <summary>
        /// Streamed like the account export. Its six filters match GetBankUserExportCount as a set.
        /// </summary>
        public PortalDownload ExportBankUsers(System.String bankKid, ExportBankUsersOptions options)
        {
            System.String path = "api/v1/banks/{bankKid}/users/export";
            path = path.Replace("{bankKid}", PathValue(bankKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "filter", options.Filter);
                path = AddQuery(path, "locationKid", options.LocationKid);
                path = AddQuery(path, "deleted", options.Deleted);
                path = AddQuery(path, "sort", options.Sort);
                path = AddQuery(path, "direction", options.Direction);
                path = AddQuery(path, "locationKids", options.LocationKids);
            }
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// Settlement download with the server's default format.
        /// </summary>
        public PortalDownload DownloadBankSettlement(System.String bankKid, System.Int32 period)
        {
            return DownloadBankSettlement(bankKid, period, null);
        }
        /// <summary>
        /// Two path values: bankKid escaped as text and the Int32 period formatted as digits.
        /// </summary>
        public PortalDownload DownloadBankSettlement(System.String bankKid, System.Int32 period, DownloadBankSettlementOptions options)
        {
            System.String path = "api/v1/banks/{bankKid}/settlements/{period}/download";
            path = path.Replace("{bankKid}", PathValue(bankKid));
            // The Int32 period is formatted with invariant culture. For example, 202401 becomes
            // "202401". Negative numbers keep their "-" sign, which is not escaped.
            path = path.Replace("{period}", PathValue(period));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                // The format query is added only when the option is set. Otherwise the server
                // default applies.
                path = AddQuery(path, "format", options.Format);
            }
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// CSV table with none of the three flags.
        /// </summary>
        public PortalDownload DownloadUnitDocumentCsv(System.String cycleKid)
        {
            return DownloadUnitDocumentCsv(cycleKid, null);
        }
        /// <summary>
        /// States, Settings and HistoricalMeasurements are the three flags every document view in
        /// this class takes, always in this order.
        /// </summary>
        public PortalDownload DownloadUnitDocumentCsv(System.String cycleKid, DownloadUnitDocumentCsvOptions options)
        {
            System.String path = "api/v1/documents/{cycleKid}/table.csv";
            path = path.Replace("{cycleKid}", PathValue(cycleKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "States", options.States);
                path = AddQuery(path, "Settings", options.Settings);
                path = AddQuery(path, "HistoricalMeasurements", options.HistoricalMeasurements);
            }
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// XLS table with no flags.
        /// </summary>
        public PortalDownload DownloadUnitDocumentXls(System.String cycleKid)
        {
            return DownloadUnitDocumentXls(cycleKid, null);
        }
        /// <summary>
        /// The same three flags as the CSV variant, returned as a stream rather than parsed.
        /// </summary>
        public PortalDownload DownloadUnitDocumentXls(System.String cycleKid, DownloadUnitDocumentXlsOptions options)
        {
            System.String path = "api/v1/documents/{cycleKid}/table.xls";
            path = path.Replace("{cycleKid}", PathValue(cycleKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "States", options.States);
                path = AddQuery(path, "Settings", options.Settings);
                path = AddQuery(path, "HistoricalMeasurements", options.HistoricalMeasurements);
            }
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// Error page for a bank with default options.
        /// </summary>
        public UnitErrorPage GetBankErrors(System.String bankKid)
        {
            return GetBankErrors(bankKid, null);
        }
        /// <summary>
        /// Five optional query values; cursor continues an earlier page.
        /// </summary>
        public UnitErrorPage GetBankErrors(System.String bankKid, GetBankErrorsOptions options)
        {
            System.String path = "api/v1/banks/{bankKid}/errors";
            path = path.Replace("{bankKid}", PathValue(bankKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                // days and level are sent as given; includeAcknowledged goes out as lowercase text
                // when it holds a Boolean.
                path = AddQuery(path, "days", options.Days);
                path = AddQuery(path, "level", options.Level);
                path = AddQuery(path, "includeAcknowledged", options.IncludeAcknowledged);
                path = AddQuery(path, "pageSize", options.PageSize);
                path = AddQuery(path, "cursor", options.Cursor);
            }
            return (UnitErrorPage)SendJson("GET", path, null, headers, 200, typeof(UnitErrorPage));
        }
        /// <summary>
        /// One error by kid, returned as the same UnitErrorItem type that AcknowledgeError returns.
        /// </summary>
        public UnitErrorItem GetError(System.String errorKid)
        {
            System.String path = "api/v1/errors/{errorKid}";
            path = path.Replace("{errorKid}", PathValue(errorKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (UnitErrorItem)SendJson("GET", path, null, headers, 200, typeof(UnitErrorItem));
        }
        /// <summary>
        /// The body serializes to a single "revision" field. PortalJson writes nulls, so an unset
        /// Revision is sent as "revision": null rather than left out.
        /// </summary>
        public UnitErrorItem AcknowledgeError(System.String errorKid, AcknowledgeErrorRequest body)
        {
            System.String path = "api/v1/errors/{errorKid}/acknowledge";
            path = path.Replace("{errorKid}", PathValue(errorKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (UnitErrorItem)SendJson("POST", path, body, headers, 200, typeof(UnitErrorItem));
        }
        /// <summary>
        /// Hosting logs with no filters.
        /// </summary>
        public HostingLogsResponse GetHostingLogs()
        {
            return GetHostingLogs(null);
        }
        /// <summary>
        /// environment and application are optional and independent of each other.
        /// </summary>
        public HostingLogsResponse GetHostingLogs(GetHostingLogsOptions options)
        {
            System.String path = "api/v1/hosting/logs";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "environment", options.Environment);
                path = AddQuery(path, "application", options.Application);
            }
            return (HostingLogsResponse)SendJson("GET", path, null, headers, 200, typeof(HostingLogsResponse));
        }
        /// <summary>
        /// Metrics with no filters.
        /// </summary>
        public HostingMetricsResponse GetHostingMetrics()
        {
            return GetHostingMetrics(null);
        }
        /// <summary>
        /// Adds hours to the environment and application filters of the logs call.
        /// </summary>
        public HostingMetricsResponse GetHostingMetrics(GetHostingMetricsOptions options)
        {
            System.String path = "api/v1/hosting/metrics";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "environment", options.Environment);
                path = AddQuery(path, "application", options.Application);
                path = AddQuery(path, "hours", options.Hours);
            }
            return (HostingMetricsResponse)SendJson("GET", path, null, headers, 200, typeof(HostingMetricsResponse));
        }
        /// <summary>
        /// A POST of the icon request to one installer, expecting 200.
        /// </summary>
        public InstallerIconResponse SetInstallerIcon(System.String installerKid, InstallerIconRequest body)
        {
            System.String path = "api/v1/installers/{installerKid}/icon";
            path = path.Replace("{installerKid}", PathValue(installerKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (InstallerIconResponse)SendJson("POST", path, body, headers, 200, typeof(InstallerIconResponse));
        }
        /// <summary>
        /// Installer export count with no filters.
        /// </summary>
        public DirectoryExportCountResponse GetInstallerExportCount()
        {
            return GetInstallerExportCount(null);
        }
        /// <summary>
        /// includeActivationCode joins the usual filter, sort and direction values.
        /// </summary>
        public DirectoryExportCountResponse GetInstallerExportCount(GetInstallerExportCountOptions options)
        {
            System.String path = "api/v1/installers/export-count";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "filter", options.Filter);
                path = AddQuery(path, "sort", options.Sort);
                path = AddQuery(path, "direction", options.Direction);
                path = AddQuery(path, "includeActivationCode", options.IncludeActivationCode);
            }
            return (DirectoryExportCountResponse)SendJson("GET", path, null, headers, 200, typeof(DirectoryExportCountResponse));
        }
        /// <summary>
        /// Installer directory with default paging.
        /// </summary>
        public InstallerDirectoryResponse GetInstallers()
        {
            return GetInstallers(null);
        }
        /// <summary>
        /// The same filters as GetInstallerExportCount, led by pageSize and cursor.
        /// </summary>
        public InstallerDirectoryResponse GetInstallers(GetInstallersOptions options)
        {
            System.String path = "api/v1/installers";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "pageSize", options.PageSize);
                path = AddQuery(path, "cursor", options.Cursor);
                path = AddQuery(path, "filter", options.Filter);
                path = AddQuery(path, "sort", options.Sort);
                path = AddQuery(path, "direction", options.Direction);
                path = AddQuery(path, "includeActivationCode", options.IncludeActivationCode);
            }
            return (InstallerDirectoryResponse)SendJson("GET", path, null, headers, 200, typeof(InstallerDirectoryResponse));
        }
        /// <summary>
        /// One installer by kid.
        /// </summary>
        public InstallerDetailsResponse GetInstaller(System.String installerKid)
        {
            System.String path = "api/v1/installers/{installerKid}";
            path = path.Replace("{installerKid}", PathValue(installerKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (InstallerDetailsResponse)SendJson("GET", path, null, headers, 200, typeof(InstallerDetailsResponse));
        }
        /// <summary>
        /// A fixed route. A large log snapshot counts against MaxJsonResponseBytes, so the default
        /// of 16 MiB may need raising before the call.
        /// </summary>
        public LiveLogsResponse GetLiveLogs()
        {
            System.String path = "api/v1/diagnostics/live-logs";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (LiveLogsResponse)SendJson("GET", path, null, headers, 200, typeof(LiveLogsResponse));
        }
        /// <summary>
        /// Active location count with no bank filter.
        /// </summary>
        public ActiveLocationCountResponse GetActiveLocationCount()
        {
            return GetActiveLocationCount(null);
        }
        /// <summary>
        /// bankKid narrows the count. It is a query value here, not a path segment, so PathValue
        /// does not check it and an empty string is sent as "bankKid=".
        /// </summary>
        public ActiveLocationCountResponse GetActiveLocationCount(GetActiveLocationCountOptions options)
        {
            System.String path = "api/v1/locations/active-count";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "bankKid", options.BankKid);
            }
            return (ActiveLocationCountResponse)SendJson("GET", path, null, headers, 200, typeof(ActiveLocationCountResponse));
        }
        /// <summary>
        /// Location directory with default paging.
        /// </summary>
        public LocationDirectoryResponse GetLocations()
        {
            return GetLocations(null);
        }
        /// <summary>
        /// Nine optional query values; includeCoordinates is sent in lowercase when it holds a
        /// Boolean.
        /// </summary>
        public LocationDirectoryResponse GetLocations(GetLocationsOptions options)
        {
            System.String path = "api/v1/locations";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "pageSize", options.PageSize);
                path = AddQuery(path, "cursor", options.Cursor);
                path = AddQuery(path, "filter", options.Filter);
                path = AddQuery(path, "sort", options.Sort);
                path = AddQuery(path, "direction", options.Direction);
                path = AddQuery(path, "enabledOnly", options.EnabledOnly);
                path = AddQuery(path, "fields", options.Fields);
                path = AddQuery(path, "includeCoordinates", options.IncludeCoordinates);
                path = AddQuery(path, "bankKid", options.BankKid);
            }
            return (LocationDirectoryResponse)SendJson("GET", path, null, headers, 200, typeof(LocationDirectoryResponse));
        }
        /// <summary>
        /// Location count with no filters.
        /// </summary>
        public LocationCountResponse GetLocationCount()
        {
            return GetLocationCount(null);
        }
        /// <summary>
        /// The same filters as GetLocations, without the paging values and includeCoordinates.
        /// </summary>
        public LocationCountResponse GetLocationCount(GetLocationCountOptions options)
        {
            System.String path = "api/v1/locations/count";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "filter", options.Filter);
                path = AddQuery(path, "sort", options.Sort);
                path = AddQuery(path, "direction", options.Direction);
                path = AddQuery(path, "enabledOnly", options.EnabledOnly);
                path = AddQuery(path, "fields", options.Fields);
                path = AddQuery(path, "bankKid", options.BankKid);
            }
            return (LocationCountResponse)SendJson("GET", path, null, headers, 200, typeof(LocationCountResponse));
        }
        /// <summary>
        /// Location search with no q.
        /// </summary>
        public SearchResults SearchLocations()
        {
            return SearchLocations(null);
        }
        /// <summary>
        /// The same q handling as the bank search.
        /// </summary>
        public SearchResults SearchLocations(SearchLocationsOptions options)
        {
            System.String path = "api/v1/search/locations";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "q", options.Q);
            }
            return (SearchResults)SendJson("GET", path, null, headers, 200, typeof(SearchResults));
        }
        /// <summary>
        /// Location activation search with no q.
        /// </summary>
        public SearchResults SearchLocationActivation()
        {
            return SearchLocationActivation(null);
        }
        /// <summary>
        /// q only, on the location-activation route.
        /// </summary>
        public SearchResults SearchLocationActivation(SearchLocationActivationOptions options)
        {
            System.String path = "api/v1/search/location-activation";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "q", options.Q);
            }
            return (SearchResults)SendJson("GET", path, null, headers, 200, typeof(SearchResults));
        }
        /// <summary>
        /// Calendars with no language header and no date range.
        /// </summary>
        public LocationBookingCalendarsResponse GetLocationBookingCalendars(System.String locationKid)
        {
            return GetLocationBookingCalendars(locationKid, null);
        }
        /// <summary>
        /// Mixes a header and query values in one options object. The header is added to the
        /// per-call dictionary before Send adds Authorization.
        /// </summary>
        public LocationBookingCalendarsResponse GetLocationBookingCalendars(System.String locationKid, GetLocationBookingCalendarsOptions options)
        {
            System.String path = "api/v1/locations/{locationKid}/booking-calendars";
            path = path.Replace("{locationKid}", PathValue(locationKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                // Accept-Language is added only when set, and is passed through with no
                // validation.
                if (options.AcceptLanguage != null) { headers.Add("Accept-Language", options.AcceptLanguage); }
                // from and days are sent as given; the header and the query values are independent
                // of each other.
                path = AddQuery(path, "from", options.From);
                path = AddQuery(path, "days", options.Days);
            }
            return (LocationBookingCalendarsResponse)SendJson("GET", path, null, headers, 200, typeof(LocationBookingCalendarsResponse));
        }
        /// <summary>
        /// Booking rules without a language header.
        /// </summary>
        public LocationBookingRulesResponse GetLocationBookingRules(System.String locationKid)
        {
            return GetLocationBookingRules(locationKid, null);
        }
        /// <summary>
        /// Its only option is a header, so the URI is the same with or without options.
        /// </summary>
        public LocationBookingRulesResponse GetLocationBookingRules(System.String locationKid, GetLocationBookingRulesOptions options)
        {
            System.String path = "api/v1/locations/{locationKid}/booking-rules";
            path = path.Replace("{locationKid}", PathValue(locationKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                // Accept-Language is added only when the option is set.
                if (options.AcceptLanguage != null) { headers.Add("Accept-Language", options.AcceptLanguage); }
            }
            return (LocationBookingRulesResponse)SendJson("GET", path, null, headers, 200, typeof(LocationBookingRulesResponse));
        }
        /// <summary>
        /// Controller overview without a language header.
        /// </summary>
        public UnitDetailsResponse GetControllerOverview(System.String controllerKid)
        {
            return GetControllerOverview(controllerKid, null);
        }
        /// <summary>
        /// Returns the same UnitDetailsResponse type as GetUnitOverview, on the controllers route.
        /// </summary>
        public UnitDetailsResponse GetControllerOverview(System.String controllerKid, GetControllerOverviewOptions options)
        {
            System.String path = "api/v1/controllers/{controllerKid}";
            path = path.Replace("{controllerKid}", PathValue(controllerKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                // The header value goes into the dictionary unchecked. Send later adds
                // Authorization to the same dictionary under a different key.
                if (options.AcceptLanguage != null) { headers.Add("Accept-Language", options.AcceptLanguage); }
            }
            return (UnitDetailsResponse)SendJson("GET", path, null, headers, 200, typeof(UnitDetailsResponse));
        }
        /// <summary>
        /// Group read without a language header.
        /// </summary>
        public UnitGroupResponse GetControllerGroup(System.String controllerKid, System.String kind, System.String group)
        {
            return GetControllerGroup(controllerKid, kind, group, null);
        }
        public UnitGroupResponse GetControllerGroup(System.String controllerKid, System.String kind, System.String group, GetControllerGroupOptions options)
        {
            // The placeholders are replaced in order. Each value is escaped before it goes in, so
            // a value cannot create a placeholder that a later Replace would match. For example, a
            // kind of "{group}" is inserted as "%7Bgroup%7D" and the next Replace leaves it alone.
            System.String path = "api/v1/controllers/{controllerKid}/groups/{kind}/{group}";
            path = path.Replace("{controllerKid}", PathValue(controllerKid));
            path = path.Replace("{kind}", PathValue(kind));
            path = path.Replace("{group}", PathValue(group));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                if (options.AcceptLanguage != null) { headers.Add("Accept-Language", options.AcceptLanguage); }
            }
            return (UnitGroupResponse)SendJson("GET", path, null, headers, 200, typeof(UnitGroupResponse));
        }
        /// <summary>
        /// Units of a location without a language header.
        /// </summary>
        public LocationUnitsResponse GetLocationUnits(System.String locationKid)
        {
            return GetLocationUnits(locationKid, null);
        }
        /// <summary>
        /// Only the optional Accept-Language header varies; the URI depends on locationKid alone.
        /// </summary>
        public LocationUnitsResponse GetLocationUnits(System.String locationKid, GetLocationUnitsOptions options)
        {
            System.String path = "api/v1/locations/{locationKid}/units";
            path = path.Replace("{locationKid}", PathValue(locationKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                if (options.AcceptLanguage != null) { headers.Add("Accept-Language", options.AcceptLanguage); }
            }
            return (LocationUnitsResponse)SendJson("GET", path, null, headers, 200, typeof(LocationUnitsResponse));
        }
        /// <summary>
        /// Unit overview without a language header.
        /// </summary>
        public UnitDetailsResponse GetUnitOverview(System.String unitKid)
        {
            return GetUnitOverview(unitKid, null);
        }
        /// <summary>
        /// The unit counterpart of GetControllerOverview, with the same header option and result
        /// type.
        /// </summary>
        public UnitDetailsResponse GetUnitOverview(System.String unitKid, GetUnitOverviewOptions options)
        {
            System.String path = "api/v1/units/{unitKid}";
            path = path.Replace("{unitKid}", PathValue(unitKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                if (options.AcceptLanguage != null) { headers.Add("Accept-Language", options.AcceptLanguage); }
            }
            return (UnitDetailsResponse)SendJson("GET", path, null, headers, 200, typeof(UnitDetailsResponse));
        }
        /// <summary>
        /// Unit group read without a language header.
        /// </summary>
        public UnitGroupResponse GetUnitGroup(System.String unitKid, System.String kind, System.String group)
        {
            return GetUnitGroup(unitKid, kind, group, null);
        }
        /// <summary>
        /// Three escaped segments filled in template order. As in the controller variant, escaped
        /// braces keep one value from matching a later placeholder.
        /// </summary>
        public UnitGroupResponse GetUnitGroup(System.String unitKid, System.String kind, System.String group, GetUnitGroupOptions options)
        {
            System.String path = "api/v1/units/{unitKid}/groups/{kind}/{group}";
            path = path.Replace("{unitKid}", PathValue(unitKid));
            path = path.Replace("{kind}", PathValue(kind));
            path = path.Replace("{group}", PathValue(group));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                if (options.AcceptLanguage != null) { headers.Add("Accept-Language", options.AcceptLanguage); }
            }
            return (UnitGroupResponse)SendJson("GET", path, null, headers, 200, typeof(UnitGroupResponse));
        }
        /// <summary>
        /// Setting history without paging options.
        /// </summary>
        public UnitSettingHistoryResponse GetUnitSettingHistory(System.String unitKid, System.String group, System.String setting)
        {
            return GetUnitSettingHistory(unitKid, group, setting, null);
        }
        /// <summary>
        /// group and setting sit under the literal groups/settings segments. SetUnitSetting uses
        /// the same three values on the route without /history.
        /// </summary>
        public UnitSettingHistoryResponse GetUnitSettingHistory(System.String unitKid, System.String group, System.String setting, GetUnitSettingHistoryOptions options)
        {
            System.String path = "api/v1/units/{unitKid}/groups/settings/{group}/{setting}/history";
            path = path.Replace("{unitKid}", PathValue(unitKid));
            path = path.Replace("{group}", PathValue(group));
            path = path.Replace("{setting}", PathValue(setting));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                // The parameter name is used exactly as the server expects it. The value is
                // formatted with invariant culture.
                path = AddQuery(path, "beforeMs2000", options.BeforeMs2000);
                // Sent as given; the client sets no upper bound.
                path = AddQuery(path, "limit", options.Limit);
            }
            return (UnitSettingHistoryResponse)SendJson("GET", path, null, headers, 200, typeof(UnitSettingHistoryResponse));
        }
        /// <summary>
        /// Unit icons with no kid filter.
        /// </summary>
        public UnitIconsResponse GetUnitIcons()
        {
            return GetUnitIcons(null);
        }
        /// <summary>
        /// One optional kid filter, as on the bank and location icon routes.
        /// </summary>
        public UnitIconsResponse GetUnitIcons(GetUnitIconsOptions options)
        {
            System.String path = "api/v1/units/icons";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "kid", options.Kid);
            }
            return (UnitIconsResponse)SendJson("GET", path, null, headers, 200, typeof(UnitIconsResponse));
        }
        /// <summary>
        /// Location icons with no kid filter.
        /// </summary>
        public LocationIconsResponse GetLocationIcons()
        {
            return GetLocationIcons(null);
        }
        /// <summary>
        /// The same single kid filter as GetUnitIcons, on the locations route.
        /// </summary>
        public LocationIconsResponse GetLocationIcons(GetLocationIconsOptions options)
        {
            System.String path = "api/v1/locations/icons";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "kid", options.Kid);
            }
            return (LocationIconsResponse)SendJson("GET", path, null, headers, 200, typeof(LocationIconsResponse));
        }
        /// <summary>
        /// Opening hours without a language header.
        /// </summary>
        public LocationOpeningHoursResponse GetLocationOpeningHours(System.String locationKid)
        {
            return GetLocationOpeningHours(locationKid, null);
        }
        /// <summary>
        /// Only Accept-Language is optional; the path carries the location.
        /// </summary>
        public LocationOpeningHoursResponse GetLocationOpeningHours(System.String locationKid, GetLocationOpeningHoursOptions options)
        {
            System.String path = "api/v1/locations/{locationKid}/opening-hours";
            path = path.Replace("{locationKid}", PathValue(locationKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                if (options.AcceptLanguage != null) { headers.Add("Accept-Language", options.AcceptLanguage); }
            }
            return (LocationOpeningHoursResponse)SendJson("GET", path, null, headers, 200, typeof(LocationOpeningHoursResponse));
        }
        /// <summary>
        /// History with the default range and no header.
        /// </summary>
        public LocationReservationHistoryResponse GetLocationReservationHistory(System.String locationKid)
        {
            return GetLocationReservationHistory(locationKid, null);
        }
        /// <summary>
        /// Query values and the Accept-Language header are set in one block, and where they appear
        /// in the code does not affect the request.
        /// </summary>
        public LocationReservationHistoryResponse GetLocationReservationHistory(System.String locationKid, GetLocationReservationHistoryOptions options)
        {
            System.String path = "api/v1/locations/{locationKid}/reservation-history";
            path = path.Replace("{locationKid}", PathValue(locationKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "from", options.From);
                path = AddQuery(path, "days", options.Days);
                if (options.AcceptLanguage != null) { headers.Add("Accept-Language", options.AcceptLanguage); }
            }
            return (LocationReservationHistoryResponse)SendJson("GET", path, null, headers, 200, typeof(LocationReservationHistoryResponse));
        }
        /// <summary>
        /// Reservations with the default range and no header.
        /// </summary>
        public LocationReservationsResponse GetLocationReservations(System.String locationKid)
        {
            return GetLocationReservations(locationKid, null);
        }
        /// <summary>
        /// The same from, days and header options as the history call, on the reservations route.
        /// </summary>
        public LocationReservationsResponse GetLocationReservations(System.String locationKid, GetLocationReservationsOptions options)
        {
            System.String path = "api/v1/locations/{locationKid}/reservations";
            path = path.Replace("{locationKid}", PathValue(locationKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "from", options.From);
                path = AddQuery(path, "days", options.Days);
                if (options.AcceptLanguage != null) { headers.Add("Accept-Language", options.AcceptLanguage); }
            }
            return (LocationReservationsResponse)SendJson("GET", path, null, headers, 200, typeof(LocationReservationsResponse));
        }
        /// <summary>
        /// Weather for one location, with no options.
        /// </summary>
        public LocationWeatherResponse GetLocationWeather(System.String locationKid)
        {
            System.String path = "api/v1/locations/{locationKid}/weather";
            path = path.Replace("{locationKid}", PathValue(locationKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (LocationWeatherResponse)SendJson("GET", path, null, headers, 200, typeof(LocationWeatherResponse));
        }
        /// <summary>
        /// Takes nothing, and the reply is parsed as ManagerCreationResponse only after a 201.
        /// </summary>
        public ManagerCreationResponse CreateManager()
        {
            System.String path = "api/v1/managers";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            // POST with no body. Success is 201 only.
            return (ManagerCreationResponse)SendJson("POST", path, null, headers, 201, typeof(ManagerCreationResponse));
        }
        /// <summary>
        /// Manager directory with default paging.
        /// </summary>
        public ManagerDirectoryResponse GetManagers()
        {
            return GetManagers(null);
        }
        /// <summary>
        /// Five optional query values, each left out when null.
        /// </summary>
        public ManagerDirectoryResponse GetManagers(GetManagersOptions options)
        {
            System.String path = "api/v1/managers";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "pageSize", options.PageSize);
                path = AddQuery(path, "cursor", options.Cursor);
                path = AddQuery(path, "filter", options.Filter);
                path = AddQuery(path, "sort", options.Sort);
                path = AddQuery(path, "direction", options.Direction);
            }
            return (ManagerDirectoryResponse)SendJson("GET", path, null, headers, 200, typeof(ManagerDirectoryResponse));
        }
        /// <summary>
        /// An invitation POST for one manager. managerKid is escaped into the path, and the body is
        /// serialized as JSON.
        /// </summary>
        public ManagerInvitationResponse InviteManager(System.String managerKid, ManagerInvitationRequest body)
        {
            System.String path = "api/v1/managers/{managerKid}/invitation";
            path = path.Replace("{managerKid}", PathValue(managerKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            // The invitation is accepted with 202. A 200 is treated as an error.
            return (ManagerInvitationResponse)SendJson("POST", path, body, headers, 202, typeof(ManagerInvitationResponse));
        }
        /// <summary>
        /// A POST of a ManagerKidChangeRequest to the kids subroute, expecting 200.
        /// </summary>
        public ManagerKidChangeResponse SetManagerKid(System.String managerKid, ManagerKidChangeRequest body)
        {
            System.String path = "api/v1/managers/{managerKid}/kids";
            path = path.Replace("{managerKid}", PathValue(managerKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (ManagerKidChangeResponse)SendJson("POST", path, body, headers, 200, typeof(ManagerKidChangeResponse));
        }
        /// <summary>
        /// Goes out with whatever token the client holds. With no token and no managed session, it
        /// carries no Authorization header.
        /// </summary>
        public ManagerPasswordResetResponse RequestManagerPasswordReset(ManagerForgotPasswordRequest body)
        {
            System.String path = "api/v1/session/forgot-password";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            // The request succeeds with 202. Any other status raises PortalApiException.
            return (ManagerPasswordResetResponse)SendJson("POST", path, body, headers, 202, typeof(ManagerPasswordResetResponse));
        }
        /// <summary>
        /// Same session/ route family as the forgot-password call, but with its own route and its
        /// own expected status.
        /// </summary>
        public ManagerPasswordResetResponse ResetManagerPassword(ManagerResetPasswordRequest body)
        {
            System.String path = "api/v1/session/reset-password";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            // Unlike the forgot-password call, this one succeeds only with 200.
            return (ManagerPasswordResetResponse)SendJson("POST", path, body, headers, 200, typeof(ManagerPasswordResetResponse));
        }
        /// <summary>
        /// A POST of the role change, expecting 200.
        /// </summary>
        public ManagerPermissionRoleResponse SetManagerPermissionRole(System.String managerKid, ManagerPermissionRoleRequest body)
        {
            System.String path = "api/v1/managers/{managerKid}/permission-role";
            path = path.Replace("{managerKid}", PathValue(managerKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (ManagerPermissionRoleResponse)SendJson("POST", path, body, headers, 200, typeof(ManagerPermissionRoleResponse));
        }
        /// <summary>
        /// Two escaped segments: the manager, and the resource whose permission changes.
        /// </summary>
        public ManagerOperationPermissionResponse SetManagerPermission(System.String managerKid, System.String resource, ManagerPermissionChangeRequest body)
        {
            System.String path = "api/v1/managers/{managerKid}/permissions/{resource}";
            path = path.Replace("{managerKid}", PathValue(managerKid));
            path = path.Replace("{resource}", PathValue(resource));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (ManagerOperationPermissionResponse)SendJson("POST", path, body, headers, 200, typeof(ManagerOperationPermissionResponse));
        }
        /// <summary>
        /// field is an escaped segment, so a field name containing "/" stays within one segment.
        /// </summary>
        public ManagerProfileChangeResponse SetManagerProfileField(System.String managerKid, System.String field, ManagerProfileChangeRequest body)
        {
            System.String path = "api/v1/managers/{managerKid}/profile/{field}";
            path = path.Replace("{managerKid}", PathValue(managerKid));
            path = path.Replace("{field}", PathValue(field));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (ManagerProfileChangeResponse)SendJson("POST", path, body, headers, 200, typeof(ManagerProfileChangeResponse));
        }
        /// <summary>
        /// Manager export count with no filters.
        /// </summary>
        public DirectoryExportCountResponse GetManagerExportCount()
        {
            return GetManagerExportCount(null);
        }
        /// <summary>
        /// Three optional values: filter, sort and direction.
        /// </summary>
        public DirectoryExportCountResponse GetManagerExportCount(GetManagerExportCountOptions options)
        {
            System.String path = "api/v1/managers/export-count";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "filter", options.Filter);
                path = AddQuery(path, "sort", options.Sort);
                path = AddQuery(path, "direction", options.Direction);
            }
            return (DirectoryExportCountResponse)SendJson("GET", path, null, headers, 200, typeof(DirectoryExportCountResponse));
        }
        /// <summary>
        /// One manager by kid, parsed as ManagerDirectoryItem.
        /// </summary>
        public ManagerDirectoryItem GetManager(System.String managerKid)
        {
            System.String path = "api/v1/managers/{managerKid}";
            path = path.Replace("{managerKid}", PathValue(managerKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (ManagerDirectoryItem)SendJson("GET", path, null, headers, 200, typeof(ManagerDirectoryItem));
        }
        /// <summary>
        /// The result is a bare JSON array.
        /// </summary>
        public ManagerEmailMatch[] GetManagersWithSameEmail(System.String managerKid)
        {
            System.String path = "api/v1/managers/{managerKid}/same-email";
            path = path.Replace("{managerKid}", PathValue(managerKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            // The array comes straight from the response. A JSON null counts as an invalid shape.
            return (ManagerEmailMatch[])SendJson("GET", path, null, headers, 200, typeof(ManagerEmailMatch[]));
        }
        /// <summary>
        /// Plain login with no options; Login wraps this call with session bookkeeping.
        /// </summary>
        public ManagerSessionResponse LoginManager(ManagerLoginRequest body)
        {
            return LoginManager(body, null);
        }
        /// <summary>
        /// This only returns the session. It does not store the token, so later calls stay
        /// unauthenticated unless the caller sets AccessToken or uses Login.
        /// </summary>
        public ManagerSessionResponse LoginManager(ManagerLoginRequest body, LoginManagerOptions options)
        {
            // Any bearer value the client holds, or one from a managed session, is still attached,
            // because this call does not clear the session first as Login does.
            System.String path = "api/v1/session/login";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                // The header is added only when a value is given. The value is sent as it is, with
                // no format check.
                if (options.XPortalLoginClientIP != null) { headers.Add("X-Portal-Login-Client-IP", options.XPortalLoginClientIP); }
            }
            // The reply is parsed but not inspected here; the Bearer and ExpiresIn checks run only
            // when Login is the caller.
            return (ManagerSessionResponse)SendJson("POST", path, body, headers, 200, typeof(ManagerSessionResponse));
        }
        /// <summary>
        /// The renewed token is returned but not stored. The caller must assign it to AccessToken
        /// for later requests to use it.
        /// </summary>
        public ManagerSessionResponse RenewManagerSession()
        {
            // Uses whatever bearer value the client holds when Send runs, and returns the new
            // session without changing _accessToken.
            System.String path = "api/v1/session/renew";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (ManagerSessionResponse)SendJson("POST", path, null, headers, 200, typeof(ManagerSessionResponse));
        }
        /// <summary>
        /// Current manager without the refresh flag.
        /// </summary>
        public ManagerProfileResponse GetCurrentManager()
        {
            return GetCurrentManager(null);
        }
        /// <summary>
        /// Profile of the signed-in manager; refresh is the only option.
        /// </summary>
        public ManagerProfileResponse GetCurrentManager(GetCurrentManagerOptions options)
        {
            System.String path = "api/v1/session/me";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                // A refresh flag is sent only when set, as lowercase text.
                path = AddQuery(path, "refresh", options.Refresh);
            }
            return (ManagerProfileResponse)SendJson("GET", path, null, headers, 200, typeof(ManagerProfileResponse));
        }
        /// <summary>
        /// Sign-up request; success only on 202.
        /// </summary>
        public PersonalAccountResult RequestManagerSignUp(ManagerSignUpRequest body)
        {
            System.String path = "api/v1/session/signup";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            // Sign-up requests succeed with 202. Confirmation, below, expects 200.
            return (PersonalAccountResult)SendJson("POST", path, body, headers, 202, typeof(PersonalAccountResult));
        }
        /// <summary>
        /// Confirms a sign-up. The reply uses the same PersonalAccountResult type as the request
        /// call.
        /// </summary>
        public PersonalAccountResult ConfirmManagerSignUp(ManagerSignUpConfirmation body)
        {
            System.String path = "api/v1/session/signup-confirmation";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (PersonalAccountResult)SendJson("POST", path, body, headers, 200, typeof(PersonalAccountResult));
        }
        /// <summary>
        /// managerKid is escaped text, and tabId is an Int32 that PathValue formats as digits.
        /// </summary>
        public ManagerTabChangeResponse SetManagerTab(System.String managerKid, System.Int32 tabId, ManagerTabChangeRequest body)
        {
            System.String path = "api/v1/managers/{managerKid}/tabs/{tabId}";
            path = path.Replace("{managerKid}", PathValue(managerKid));
            // The Int32 tab id becomes a plain decimal segment, for example 3 becomes "3".
            path = path.Replace("{tabId}", PathValue(tabId));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (ManagerTabChangeResponse)SendJson("POST", path, body, headers, 200, typeof(ManagerTabChangeResponse));
        }
        /// <summary>
        /// A POST of the theme to the signed-in manager's route, expecting 200.
        /// </summary>
        public ManagerThemeResponse SetCurrentManagerTheme(ManagerThemeRequest body)
        {
            System.String path = "api/v1/session/me/theme";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (ManagerThemeResponse)SendJson("POST", path, body, headers, 200, typeof(ManagerThemeResponse));
        }
        /// <summary>
        /// Nearest locations without coordinates.
        /// </summary>
        public NearestLocationItem[] GetNearestLocations()
        {
            return GetNearestLocations(null);
        }
        /// <summary>
        /// Returns a bare array of NearestLocationItem, each with a nullable DistanceMeters.
        /// </summary>
        public NearestLocationItem[] GetNearestLocations(GetNearestLocationsOptions options)
        {
            System.String path = "api/v1/locations/nearest";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                // Each coordinate is left out when null. The server decides how a partial pair is
                // handled.
                path = AddQuery(path, "latitude", options.Latitude);
                path = AddQuery(path, "longitude", options.Longitude);
            }
            return (NearestLocationItem[])SendJson("GET", path, null, headers, 200, typeof(NearestLocationItem[]));
        }
        /// <summary>
        /// Manager count, parsed as the PeopleDirectoryCount shape that the installer, service and
        /// user counts share.
        /// </summary>
        public PeopleDirectoryCount GetManagerCount()
        {
            System.String path = "api/v1/managers/count";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (PeopleDirectoryCount)SendJson("GET", path, null, headers, 200, typeof(PeopleDirectoryCount));
        }
        /// <summary>
        /// The same shape as GetManagerCount, on the installers route.
        /// </summary>
        public PeopleDirectoryCount GetInstallerCount()
        {
            System.String path = "api/v1/installers/count";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (PeopleDirectoryCount)SendJson("GET", path, null, headers, 200, typeof(PeopleDirectoryCount));
        }
        /// <summary>
        /// Profile of the signed-in manager, with no options.
        /// </summary>
        public PersonalManagerProfile GetMyManagerProfile()
        {
            System.String path = "api/v1/session/me/profile";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (PersonalManagerProfile)SendJson("GET", path, null, headers, 200, typeof(PersonalManagerProfile));
        }
        /// <summary>
        /// A POST to the path that GetMyManagerWallboards reads with GET and
        /// SaveMyManagerWallboards writes with PUT.
        /// </summary>
        public PersonalAccountResult AddMyManagerWallboard(PersonalWallboardRequest body)
        {
            System.String path = "api/v1/session/me/wallboards";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (PersonalAccountResult)SendJson("POST", path, body, headers, 200, typeof(PersonalAccountResult));
        }
        /// <summary>
        /// Wallboards without the after value.
        /// </summary>
        public PersonalWallboardsResponse GetMyManagerWallboards()
        {
            return GetMyManagerWallboards(null);
        }
        /// <summary>
        /// after is the only option and is sent as given.
        /// </summary>
        public PersonalWallboardsResponse GetMyManagerWallboards(GetMyManagerWallboardsOptions options)
        {
            System.String path = "api/v1/session/me/wallboards";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "after", options.After);
            }
            return (PersonalWallboardsResponse)SendJson("GET", path, null, headers, 200, typeof(PersonalWallboardsResponse));
        }
        /// <summary>
        /// A PUT of the whole wallboard set, expecting 200.
        /// </summary>
        public PersonalWallboardsResponse SaveMyManagerWallboards(SavePersonalWallboardsRequest body)
        {
            System.String path = "api/v1/session/me/wallboards";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (PersonalWallboardsResponse)SendJson("PUT", path, body, headers, 200, typeof(PersonalWallboardsResponse));
        }
        /// <summary>
        /// Editor state of the public wallboard.
        /// </summary>
        public PublicWallboardEditorResponse GetPublicWallboardEditor()
        {
            System.String path = "api/v1/session/me/wallboards/public";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (PublicWallboardEditorResponse)SendJson("GET", path, null, headers, 200, typeof(PublicWallboardEditorResponse));
        }
        /// <summary>
        /// A PUT to the same path that the editor read uses.
        /// </summary>
        public PublicWallboardEditorResponse SavePublicWallboardEditor(SavePublicWallboardRequest body)
        {
            System.String path = "api/v1/session/me/wallboards/public";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (PublicWallboardEditorResponse)SendJson("PUT", path, body, headers, 200, typeof(PublicWallboardEditorResponse));
        }
        /// <summary>
        /// All eight request fields are written on every call because PortalJson includes nulls, so
        /// unset ones go out as JSON null.
        /// </summary>
        public MovePublicWallboardPageResponse MovePublicWallboardPage(MovePublicWallboardPageRequest body)
        {
            System.String path = "api/v1/session/me/wallboards/public/move-page";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (MovePublicWallboardPageResponse)SendJson("POST", path, body, headers, 200, typeof(MovePublicWallboardPageResponse));
        }
        /// <summary>
        /// Display read without portrait or after.
        /// </summary>
        public WallboardDisplayResponse GetMyManagerWallboardDisplay(System.String displayId)
        {
            return GetMyManagerWallboardDisplay(displayId, null);
        }
        /// <summary>
        /// An escaped display id in the path plus two optional query values.
        /// </summary>
        public WallboardDisplayResponse GetMyManagerWallboardDisplay(System.String displayId, GetMyManagerWallboardDisplayOptions options)
        {
            System.String path = "api/v1/session/me/wallboards/display/{displayId}";
            path = path.Replace("{displayId}", PathValue(displayId));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "portrait", options.Portrait);
                // Both options are optional. Portrait is sent as lowercase text.
                path = AddQuery(path, "after", options.After);
            }
            return (WallboardDisplayResponse)SendJson("GET", path, null, headers, 200, typeof(WallboardDisplayResponse));
        }
        /// <summary>
        /// This GET reads and GenerateMyManagerApiKey POSTs on the same path.
        /// </summary>
        public PersonalManagerApiKey GetMyManagerApiKey()
        {
            System.String path = "api/v1/session/me/api-key";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (PersonalManagerApiKey)SendJson("GET", path, null, headers, 200, typeof(PersonalManagerApiKey));
        }
        /// <summary>
        /// A POST that creates a key on the path that GetMyManagerApiKey reads.
        /// </summary>
        public PersonalApiKeyResponse GenerateMyManagerApiKey(PersonalApiKeyRequest body)
        {
            System.String path = "api/v1/session/me/api-key";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (PersonalApiKeyResponse)SendJson("POST", path, body, headers, 200, typeof(PersonalApiKeyResponse));
        }
        /// <summary>
        /// Tabs of the signed-in manager, with no options.
        /// </summary>
        public PersonalManagerTabs GetMyManagerTabs()
        {
            System.String path = "api/v1/session/me/tabs";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (PersonalManagerTabs)SendJson("GET", path, null, headers, 200, typeof(PersonalManagerTabs));
        }
        /// <summary>
        /// tabId is an Int32, so PathValue always yields digits with an optional leading "-", and 0
        /// becomes "0".
        /// </summary>
        public PersonalManagerTabs SetMyManagerTab(System.Int32 tabId, PersonalTabRequest body)
        {
            System.String path = "api/v1/session/me/tabs/{tabId}";
            path = path.Replace("{tabId}", PathValue(tabId));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (PersonalManagerTabs)SendJson("POST", path, body, headers, 200, typeof(PersonalManagerTabs));
        }
        /// <summary>
        /// field is escaped into one segment under profile/.
        /// </summary>
        public PersonalManagerProfile SetMyManagerProfileField(System.String field, PersonalProfileRequest body)
        {
            System.String path = "api/v1/session/me/profile/{field}";
            path = path.Replace("{field}", PathValue(field));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (PersonalManagerProfile)SendJson("POST", path, body, headers, 200, typeof(PersonalManagerProfile));
        }
        /// <summary>
        /// A POST of the e-mail address to verify.
        /// </summary>
        public PersonalAccountResult RequestMyManagerEmailVerification(PersonalEmailRequest body)
        {
            System.String path = "api/v1/session/me/email-verification";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            // Verification requests succeed with 202, not 200.
            return (PersonalAccountResult)SendJson("POST", path, body, headers, 202, typeof(PersonalAccountResult));
        }
        /// <summary>
        /// Confirmation succeeds with 200, unlike the 202 of the verification request.
        /// </summary>
        public PersonalAccountResult ConfirmMyManagerEmail(PersonalEmailConfirmation body)
        {
            System.String path = "api/v1/session/me/email-confirmation";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (PersonalAccountResult)SendJson("POST", path, body, headers, 200, typeof(PersonalAccountResult));
        }
        /// <summary>
        /// A password change POST, expecting 200. The body is serialized like any other JSON body
        /// and counts against MaxJsonResponseBytes.
        /// </summary>
        public PersonalAccountResult ChangeMyManagerPassword(PersonalPasswordRequest body)
        {
            System.String path = "api/v1/session/me/password";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (PersonalAccountResult)SendJson("POST", path, body, headers, 200, typeof(PersonalAccountResult));
        }
        /// <summary>
        /// Public wallboard with no after value.
        /// </summary>
        public WallboardDisplayResponse GetPublicWallboard()
        {
            return GetPublicWallboard(null);
        }
        /// <summary>
        /// A public route, but it still carries any bearer token the client holds, because Send
        /// adds one to every request.
        /// </summary>
        public WallboardDisplayResponse GetPublicWallboard(GetPublicWallboardOptions options)
        {
            System.String path = "api/v1/public/wallboard";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "after", options.After);
            }
            return (WallboardDisplayResponse)SendJson("GET", path, null, headers, 200, typeof(WallboardDisplayResponse));
        }
        /// <summary>
        /// Service export count with no filters.
        /// </summary>
        public DirectoryExportCountResponse GetServiceExportCount()
        {
            return GetServiceExportCount(null);
        }
        /// <summary>
        /// filter, sort and direction only.
        /// </summary>
        public DirectoryExportCountResponse GetServiceExportCount(GetServiceExportCountOptions options)
        {
            System.String path = "api/v1/services/export-count";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "filter", options.Filter);
                path = AddQuery(path, "sort", options.Sort);
                path = AddQuery(path, "direction", options.Direction);
            }
            return (DirectoryExportCountResponse)SendJson("GET", path, null, headers, 200, typeof(DirectoryExportCountResponse));
        }
        /// <summary>
        /// Service directory with no filters.
        /// </summary>
        public ServiceDirectoryResponse GetServices()
        {
            return GetServices(null);
        }
        /// <summary>
        /// The same three options as the export count; no paging values exist here.
        /// </summary>
        public ServiceDirectoryResponse GetServices(GetServicesOptions options)
        {
            System.String path = "api/v1/services";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "filter", options.Filter);
                path = AddQuery(path, "sort", options.Sort);
                path = AddQuery(path, "direction", options.Direction);
            }
            return (ServiceDirectoryResponse)SendJson("GET", path, null, headers, 200, typeof(ServiceDirectoryResponse));
        }
        /// <summary>
        /// Service count in the shared PeopleDirectoryCount shape.
        /// </summary>
        public PeopleDirectoryCount GetServiceCount()
        {
            System.String path = "api/v1/services/count";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (PeopleDirectoryCount)SendJson("GET", path, null, headers, 200, typeof(PeopleDirectoryCount));
        }
        /// <summary>
        /// One service by kid.
        /// </summary>
        public ServiceDetailsResponse GetService(System.String serviceKid)
        {
            System.String path = "api/v1/services/{serviceKid}";
            path = path.Replace("{serviceKid}", PathValue(serviceKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (ServiceDetailsResponse)SendJson("GET", path, null, headers, 200, typeof(ServiceDetailsResponse));
        }
        /// <summary>
        /// Two escaped segments, the service and the field. The reply is the full
        /// ServiceDetailsResponse.
        /// </summary>
        public ServiceDetailsResponse SetServiceProfileField(System.String serviceKid, System.String field, ServiceProfileRequest body)
        {
            System.String path = "api/v1/services/{serviceKid}/profile/{field}";
            path = path.Replace("{serviceKid}", PathValue(serviceKid));
            path = path.Replace("{field}", PathValue(field));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (ServiceDetailsResponse)SendJson("POST", path, body, headers, 200, typeof(ServiceDetailsResponse));
        }
        /// <summary>
        /// A POST that returns a ServiceApiKeyResponse for one service.
        /// </summary>
        public ServiceApiKeyResponse GenerateServiceApiKey(System.String serviceKid, ServiceApiKeyRequest body)
        {
            System.String path = "api/v1/services/{serviceKid}/api-key";
            path = path.Replace("{serviceKid}", PathValue(serviceKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (ServiceApiKeyResponse)SendJson("POST", path, body, headers, 200, typeof(ServiceApiKeyResponse));
        }
        /// <summary>
        /// Settlement history without a beforePeriod value.
        /// </summary>
        public SettlementHistoryResponse GetBankSettlements(System.String bankKid)
        {
            return GetBankSettlements(bankKid, null);
        }
        /// <summary>
        /// beforePeriod is the only option and is sent as given.
        /// </summary>
        public SettlementHistoryResponse GetBankSettlements(System.String bankKid, GetBankSettlementsOptions options)
        {
            System.String path = "api/v1/banks/{bankKid}/settlements";
            path = path.Replace("{bankKid}", PathValue(bankKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                // Without beforePeriod the query is left out. The server then chooses the starting
                // period.
                path = AddQuery(path, "beforePeriod", options.BeforePeriod);
            }
            return (SettlementHistoryResponse)SendJson("GET", path, null, headers, 200, typeof(SettlementHistoryResponse));
        }
        /// <summary>
        /// bankKid is escaped text, and the period is an Int32 formatted as digits.
        /// </summary>
        public SettlementDetailResponse GetBankSettlementPeriod(System.String bankKid, System.Int32 period)
        {
            System.String path = "api/v1/banks/{bankKid}/settlements/{period}";
            path = path.Replace("{bankKid}", PathValue(bankKid));
            // The Int32 period goes into the path through PathValue, so it can never be empty.
            path = path.Replace("{period}", PathValue(period));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (SettlementDetailResponse)SendJson("GET", path, null, headers, 200, typeof(SettlementDetailResponse));
        }
        /// <summary>
        /// Tenant status with no limit.
        /// </summary>
        public TenantStatusResponse GetTenantStatus()
        {
            return GetTenantStatus(null);
        }
        /// <summary>
        /// limit is sent as given when set.
        /// </summary>
        public TenantStatusResponse GetTenantStatus(GetTenantStatusOptions options)
        {
            System.String path = "api/v1/tenant/status";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "limit", options.Limit);
            }
            return (TenantStatusResponse)SendJson("GET", path, null, headers, 200, typeof(TenantStatusResponse));
        }
        /// <summary>
        /// Status page with default paging.
        /// </summary>
        public TenantStatusPageResponse GetTenantStatusPage()
        {
            return GetTenantStatusPage(null);
        }
        /// <summary>
        /// Four paging values, each independent and each left out when null.
        /// </summary>
        public TenantStatusPageResponse GetTenantStatusPage(GetTenantStatusPageOptions options)
        {
            System.String path = "api/v1/tenant/status/page";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "pageSize", options.PageSize);
                path = AddQuery(path, "cursor", options.Cursor);
                path = AddQuery(path, "offset", options.Offset);
                // Several paging options may be set together. All set values are sent, and this
                // method does not check for conflicts.
                path = AddQuery(path, "anchor", options.Anchor);
            }
            return (TenantStatusPageResponse)SendJson("GET", path, null, headers, 200, typeof(TenantStatusPageResponse));
        }
        /// <summary>
        /// A POST of a time conversion request, expecting 200.
        /// </summary>
        public ToolTimeResponse ConvertToolTime(ToolTimeRequest body)
        {
            System.String path = "api/v1/tenant/tools/time";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (ToolTimeResponse)SendJson("POST", path, body, headers, 200, typeof(ToolTimeResponse));
        }
        /// <summary>
        /// A POST of a kid inspection request, expecting 200.
        /// </summary>
        public ToolKidInspectionResponse InspectToolKid(ToolKidInspectionRequest body)
        {
            System.String path = "api/v1/tenant/tools/kid";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (ToolKidInspectionResponse)SendJson("POST", path, body, headers, 200, typeof(ToolKidInspectionResponse));
        }
        /// <summary>
        /// The body is serialized as JSON, and the reply is parsed as ToolTestMailResponse after
        /// the 202.
        /// </summary>
        public ToolTestMailResponse QueueMyTestMail(ToolTestMailRequest body)
        {
            System.String path = "api/v1/tenant/tools/test-mail";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            // Queued test mail succeeds with 202 only.
            return (ToolTestMailResponse)SendJson("POST", path, body, headers, 202, typeof(ToolTestMailResponse));
        }
        /// <summary>
        /// Timeline field list for one unit, with no options.
        /// </summary>
        public UnitTimelineFields GetUnitTimelineFields(System.String unitKid)
        {
            System.String path = "api/v1/units/{unitKid}/timeline/fields";
            path = path.Replace("{unitKid}", PathValue(unitKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (UnitTimelineFields)SendJson("GET", path, null, headers, 200, typeof(UnitTimelineFields));
        }
        /// <summary>
        /// Timeline with no range, field or paging.
        /// </summary>
        public UnitTimelinePage GetUnitTimeline(System.String unitKid)
        {
            return GetUnitTimeline(unitKid, null);
        }
        /// <summary>
        /// Six optional values. fromUtc and untilUtc bound the range, and cursor continues a page.
        /// </summary>
        public UnitTimelinePage GetUnitTimeline(System.String unitKid, GetUnitTimelineOptions options)
        {
            System.String path = "api/v1/units/{unitKid}/timeline";
            path = path.Replace("{unitKid}", PathValue(unitKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "fromUtc", options.FromUtc);
                path = AddQuery(path, "untilUtc", options.UntilUtc);
                // If sources holds an array, it gets one pair per element.
                path = AddQuery(path, "sources", options.Sources);
                path = AddQuery(path, "field", options.Field);
                path = AddQuery(path, "pageSize", options.PageSize);
                // The cursor is passed through as the caller gives it, escaped as a query value.
                path = AddQuery(path, "cursor", options.Cursor);
            }
            return (UnitTimelinePage)SendJson("GET", path, null, headers, 200, typeof(UnitTimelinePage));
        }
        /// <summary>
        /// Unit documents with no filters.
        /// </summary>
        public UnitDocumentPage GetUnitDocuments(System.String unitKid)
        {
            return GetUnitDocuments(unitKid, null);
        }
        /// <summary>
        /// Six optional values with capitalized names, like the bank and location document calls.
        /// </summary>
        public UnitDocumentPage GetUnitDocuments(System.String unitKid, GetUnitDocumentsOptions options)
        {
            System.String path = "api/v1/units/{unitKid}/documents";
            path = path.Replace("{unitKid}", PathValue(unitKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "Sort", options.Sort);
                path = AddQuery(path, "Direction", options.Direction);
                path = AddQuery(path, "Offset", options.Offset);
                path = AddQuery(path, "Limit", options.Limit);
                path = AddQuery(path, "Search", options.Search);
                path = AddQuery(path, "Date", options.Date);
            }
            return (UnitDocumentPage)SendJson("GET", path, null, headers, 200, typeof(UnitDocumentPage));
        }
        /// <summary>
        /// Count with no filters.
        /// </summary>
        public UnitDocumentCount GetUnitDocumentsCount(System.String unitKid)
        {
            return GetUnitDocumentsCount(unitKid, null);
        }
        /// <summary>
        /// Only Search and Date apply to the count, not the sorting and paging values of
        /// GetUnitDocuments.
        /// </summary>
        public UnitDocumentCount GetUnitDocumentsCount(System.String unitKid, GetUnitDocumentsCountOptions options)
        {
            System.String path = "api/v1/units/{unitKid}/documents/count";
            path = path.Replace("{unitKid}", PathValue(unitKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "Search", options.Search);
                path = AddQuery(path, "Date", options.Date);
            }
            return (UnitDocumentCount)SendJson("GET", path, null, headers, 200, typeof(UnitDocumentCount));
        }
        /// <summary>
        /// Neighbors of one document, by cycleKid.
        /// </summary>
        public DocumentNeighbors GetUnitDocumentNeighbors(System.String cycleKid)
        {
            System.String path = "api/v1/documents/{cycleKid}/neighbors";
            path = path.Replace("{cycleKid}", PathValue(cycleKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (DocumentNeighbors)SendJson("GET", path, null, headers, 200, typeof(DocumentNeighbors));
        }
        /// <summary>
        /// Cycle information for one document.
        /// </summary>
        public UnitCycleInfoResponse GetUnitDocumentCycleInfo(System.String cycleKid)
        {
            System.String path = "api/v1/documents/{cycleKid}/cycle-info";
            path = path.Replace("{cycleKid}", PathValue(cycleKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (UnitCycleInfoResponse)SendJson("GET", path, null, headers, 200, typeof(UnitCycleInfoResponse));
        }
        /// <summary>
        /// Measurements with none of the three flags.
        /// </summary>
        public DocumentMeasurements GetUnitDocumentMeasurements(System.String cycleKid)
        {
            return GetUnitDocumentMeasurements(cycleKid, null);
        }
        /// <summary>
        /// The parsed JSON variant of the document views, taking the three shared flags.
        /// </summary>
        public DocumentMeasurements GetUnitDocumentMeasurements(System.String cycleKid, GetUnitDocumentMeasurementsOptions options)
        {
            System.String path = "api/v1/documents/{cycleKid}/measurements";
            path = path.Replace("{cycleKid}", PathValue(cycleKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "States", options.States);
                path = AddQuery(path, "Settings", options.Settings);
                path = AddQuery(path, "HistoricalMeasurements", options.HistoricalMeasurements);
            }
            return (DocumentMeasurements)SendJson("GET", path, null, headers, 200, typeof(DocumentMeasurements));
        }
        /// <summary>
        /// Table with no flags.
        /// </summary>
        public DocumentTable GetUnitDocumentTable(System.String cycleKid)
        {
            return GetUnitDocumentTable(cycleKid, null);
        }
        /// <summary>
        /// The same flags as the CSV and XLS downloads, but returned as parsed DocumentTable JSON.
        /// </summary>
        public DocumentTable GetUnitDocumentTable(System.String cycleKid, GetUnitDocumentTableOptions options)
        {
            System.String path = "api/v1/documents/{cycleKid}/table";
            path = path.Replace("{cycleKid}", PathValue(cycleKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "States", options.States);
                path = AddQuery(path, "Settings", options.Settings);
                path = AddQuery(path, "HistoricalMeasurements", options.HistoricalMeasurements);
            }
            return (DocumentTable)SendJson("GET", path, null, headers, 200, typeof(DocumentTable));
        }
        /// <summary>
        /// HTML table with no flags.
        /// </summary>
        public PortalDownload GetUnitDocumentHtml(System.String cycleKid)
        {
            return GetUnitDocumentHtml(cycleKid, null);
        }
        /// <summary>
        /// The HTML view is streamed as a download, so MaxJsonResponseBytes does not limit its
        /// size.
        /// </summary>
        public PortalDownload GetUnitDocumentHtml(System.String cycleKid, GetUnitDocumentHtmlOptions options)
        {
            System.String path = "api/v1/documents/{cycleKid}/table.html";
            path = path.Replace("{cycleKid}", PathValue(cycleKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "States", options.States);
                path = AddQuery(path, "Settings", options.Settings);
                path = AddQuery(path, "HistoricalMeasurements", options.HistoricalMeasurements);
            }
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// SVG graph with no flags and no width.
        /// </summary>
        public PortalDownload GetUnitDocumentSvg(System.String cycleKid)
        {
            return GetUnitDocumentSvg(cycleKid, null);
        }
        /// <summary>
        /// The graph as an SVG stream; the one graph variant that also takes width.
        /// </summary>
        public PortalDownload GetUnitDocumentSvg(System.String cycleKid, GetUnitDocumentSvgOptions options)
        {
            System.String path = "api/v1/documents/{cycleKid}/graph.svg";
            path = path.Replace("{cycleKid}", PathValue(cycleKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "States", options.States);
                path = AddQuery(path, "Settings", options.Settings);
                path = AddQuery(path, "HistoricalMeasurements", options.HistoricalMeasurements);
                // Width is added only for this graph variant. The other graph variants send just
                // the three flags.
                path = AddQuery(path, "width", options.Width);
            }
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// Second SVG graph with no flags.
        /// </summary>
        public PortalDownload GetUnitDocumentSvg2(System.String cycleKid)
        {
            return GetUnitDocumentSvg2(cycleKid, null);
        }
        /// <summary>
        /// graph2.svg takes the three flags but no width.
        /// </summary>
        public PortalDownload GetUnitDocumentSvg2(System.String cycleKid, GetUnitDocumentSvg2Options options)
        {
            System.String path = "api/v1/documents/{cycleKid}/graph2.svg";
            path = path.Replace("{cycleKid}", PathValue(cycleKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "States", options.States);
                path = AddQuery(path, "Settings", options.Settings);
                path = AddQuery(path, "HistoricalMeasurements", options.HistoricalMeasurements);
            }
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// Graph data with no flags.
        /// </summary>
        public WashDocChartResponse GetUnitDocumentGraph(System.String cycleKid)
        {
            return GetUnitDocumentGraph(cycleKid, null);
        }
        /// <summary>
        /// The graph as parsed JSON rather than a stream, with the same three flags.
        /// </summary>
        public WashDocChartResponse GetUnitDocumentGraph(System.String cycleKid, GetUnitDocumentGraphOptions options)
        {
            System.String path = "api/v1/documents/{cycleKid}/graph";
            path = path.Replace("{cycleKid}", PathValue(cycleKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "States", options.States);
                path = AddQuery(path, "Settings", options.Settings);
                path = AddQuery(path, "HistoricalMeasurements", options.HistoricalMeasurements);
            }
            return (WashDocChartResponse)SendJson("GET", path, null, headers, 200, typeof(WashDocChartResponse));
        }
        /// <summary>
        /// PNG graph with no flags.
        /// </summary>
        public PortalDownload GetUnitDocumentPng(System.String cycleKid)
        {
            return GetUnitDocumentPng(cycleKid, null);
        }
        /// <summary>
        /// The PNG variant of the graph, streamed.
        /// </summary>
        public PortalDownload GetUnitDocumentPng(System.String cycleKid, GetUnitDocumentPngOptions options)
        {
            System.String path = "api/v1/documents/{cycleKid}/graph.png";
            path = path.Replace("{cycleKid}", PathValue(cycleKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "States", options.States);
                path = AddQuery(path, "Settings", options.Settings);
                path = AddQuery(path, "HistoricalMeasurements", options.HistoricalMeasurements);
            }
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// Document icon with no flags.
        /// </summary>
        public PortalDownload GetUnitDocumentIcon(System.String cycleKid)
        {
            return GetUnitDocumentIcon(cycleKid, null);
        }
        /// <summary>
        /// An SVG icon stream with the three shared flags.
        /// </summary>
        public PortalDownload GetUnitDocumentIcon(System.String cycleKid, GetUnitDocumentIconOptions options)
        {
            System.String path = "api/v1/documents/{cycleKid}/icon.svg";
            path = path.Replace("{cycleKid}", PathValue(cycleKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "States", options.States);
                path = AddQuery(path, "Settings", options.Settings);
                path = AddQuery(path, "HistoricalMeasurements", options.HistoricalMeasurements);
            }
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// First page of out-of-order units.
        /// </summary>
        public OutOfOrderPage GetOutOfOrderUnits()
        {
            return GetOutOfOrderUnits(null);
        }
        /// <summary>
        /// pageSize and cursor only; the route is units/out-of-service.
        /// </summary>
        public OutOfOrderPage GetOutOfOrderUnits(GetOutOfOrderUnitsOptions options)
        {
            System.String path = "api/v1/units/out-of-service";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "pageSize", options.PageSize);
                path = AddQuery(path, "cursor", options.Cursor);
            }
            return (OutOfOrderPage)SendJson("GET", path, null, headers, 200, typeof(OutOfOrderPage));
        }
        /// <summary>
        /// The body serializes to a single "expectedRevision" field, with null written when it is
        /// unset.
        /// </summary>
        public OutOfOrderRestoreResponse RestoreOutOfOrderUnit(System.String unitKid, OutOfOrderRestoreRequest body)
        {
            System.String path = "api/v1/units/{unitKid}/out-of-service/restore";
            path = path.Replace("{unitKid}", PathValue(unitKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (OutOfOrderRestoreResponse)SendJson("POST", path, body, headers, 200, typeof(OutOfOrderRestoreResponse));
        }
        /// <summary>
        /// Unit export count with no filters.
        /// </summary>
        public DirectoryExportCountResponse GetUnitExportCount()
        {
            return GetUnitExportCount(null);
        }
        /// <summary>
        /// Nine optional filters; autoOutOfOrderOnly is the one that the terminal variant lacks.
        /// </summary>
        public DirectoryExportCountResponse GetUnitExportCount(GetUnitExportCountOptions options)
        {
            System.String path = "api/v1/units/export-count";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "filter", options.Filter);
                path = AddQuery(path, "sort", options.Sort);
                path = AddQuery(path, "direction", options.Direction);
                path = AddQuery(path, "enabledOnly", options.EnabledOnly);
                path = AddQuery(path, "fields", options.Fields);
                path = AddQuery(path, "locationKid", options.LocationKid);
                path = AddQuery(path, "terminalKid", options.TerminalKid);
                path = AddQuery(path, "runningOnly", options.RunningOnly);
                path = AddQuery(path, "autoOutOfOrderOnly", options.AutoOutOfOrderOnly);
            }
            return (DirectoryExportCountResponse)SendJson("GET", path, null, headers, 200, typeof(DirectoryExportCountResponse));
        }
        /// <summary>
        /// Terminal export count with no filters.
        /// </summary>
        public DirectoryExportCountResponse GetTerminalExportCount()
        {
            return GetTerminalExportCount(null);
        }
        /// <summary>
        /// Eight filters: the unit list without autoOutOfOrderOnly.
        /// </summary>
        public DirectoryExportCountResponse GetTerminalExportCount(GetTerminalExportCountOptions options)
        {
            System.String path = "api/v1/terminals/export-count";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "filter", options.Filter);
                path = AddQuery(path, "sort", options.Sort);
                path = AddQuery(path, "direction", options.Direction);
                path = AddQuery(path, "enabledOnly", options.EnabledOnly);
                path = AddQuery(path, "fields", options.Fields);
                path = AddQuery(path, "locationKid", options.LocationKid);
                path = AddQuery(path, "terminalKid", options.TerminalKid);
                path = AddQuery(path, "runningOnly", options.RunningOnly);
            }
            return (DirectoryExportCountResponse)SendJson("GET", path, null, headers, 200, typeof(DirectoryExportCountResponse));
        }
        /// <summary>
        /// Active unit count on a fixed route.
        /// </summary>
        public ActiveUnitCountResponse GetActiveUnitCount()
        {
            System.String path = "api/v1/units/active-count";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (ActiveUnitCountResponse)SendJson("GET", path, null, headers, 200, typeof(ActiveUnitCountResponse));
        }
        /// <summary>
        /// The terminal count is parsed into the same ActiveUnitCountResponse type as the unit
        /// count.
        /// </summary>
        public ActiveUnitCountResponse GetActiveTerminalCount()
        {
            System.String path = "api/v1/terminals/active-count";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (ActiveUnitCountResponse)SendJson("GET", path, null, headers, 200, typeof(ActiveUnitCountResponse));
        }
        /// <summary>
        /// Unit directory with default paging.
        /// </summary>
        public UnitDirectoryResponse GetUnits()
        {
            return GetUnits(null);
        }
        /// <summary>
        /// Twelve optional values, led by pageSize and cursor.
        /// </summary>
        public UnitDirectoryResponse GetUnits(GetUnitsOptions options)
        {
            System.String path = "api/v1/units";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "pageSize", options.PageSize);
                path = AddQuery(path, "cursor", options.Cursor);
                path = AddQuery(path, "filter", options.Filter);
                path = AddQuery(path, "sort", options.Sort);
                path = AddQuery(path, "direction", options.Direction);
                path = AddQuery(path, "enabledOnly", options.EnabledOnly);
                path = AddQuery(path, "fields", options.Fields);
                path = AddQuery(path, "includeCoordinates", options.IncludeCoordinates);
                path = AddQuery(path, "locationKid", options.LocationKid);
                path = AddQuery(path, "terminalKid", options.TerminalKid);
                path = AddQuery(path, "runningOnly", options.RunningOnly);
                path = AddQuery(path, "autoOutOfOrderOnly", options.AutoOutOfOrderOnly);
            }
            return (UnitDirectoryResponse)SendJson("GET", path, null, headers, 200, typeof(UnitDirectoryResponse));
        }
        /// <summary>
        /// Terminal directory with default paging.
        /// </summary>
        public UnitDirectoryResponse GetTerminals()
        {
            return GetTerminals(null);
        }
        /// <summary>
        /// Eleven values, the unit list without autoOutOfOrderOnly, parsed into the same
        /// UnitDirectoryResponse type.
        /// </summary>
        public UnitDirectoryResponse GetTerminals(GetTerminalsOptions options)
        {
            System.String path = "api/v1/terminals";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "pageSize", options.PageSize);
                path = AddQuery(path, "cursor", options.Cursor);
                path = AddQuery(path, "filter", options.Filter);
                path = AddQuery(path, "sort", options.Sort);
                path = AddQuery(path, "direction", options.Direction);
                path = AddQuery(path, "enabledOnly", options.EnabledOnly);
                path = AddQuery(path, "fields", options.Fields);
                path = AddQuery(path, "includeCoordinates", options.IncludeCoordinates);
                path = AddQuery(path, "locationKid", options.LocationKid);
                path = AddQuery(path, "terminalKid", options.TerminalKid);
                path = AddQuery(path, "runningOnly", options.RunningOnly);
            }
            return (UnitDirectoryResponse)SendJson("GET", path, null, headers, 200, typeof(UnitDirectoryResponse));
        }
        /// <summary>
        /// Three escaped segments address one setting; GetUnitSettingHistory reads the same route
        /// with /history appended.
        /// </summary>
        public UnitSettingResponse SetUnitSetting(System.String unitKid, System.String group, System.String setting, UnitSettingRequest body)
        {
            System.String path = "api/v1/units/{unitKid}/groups/settings/{group}/{setting}";
            path = path.Replace("{unitKid}", PathValue(unitKid));
            path = path.Replace("{group}", PathValue(group));
            path = path.Replace("{setting}", PathValue(setting));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (UnitSettingResponse)SendJson("POST", path, body, headers, 200, typeof(UnitSettingResponse));
        }
        /// <summary>
        /// bankKid is escaped into the path, and the request data travels in the POST body.
        /// </summary>
        public UserBalancesResponse GetBankUserBalances(System.String bankKid, UserBalancesRequest body)
        {
            System.String path = "api/v1/banks/{bankKid}/users/balances";
            path = path.Replace("{bankKid}", PathValue(bankKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            // Reading balances is a POST with a JSON body, so the body is serialized and checked
            // against MaxJsonResponseBytes.
            return (UserBalancesResponse)SendJson("POST", path, body, headers, 200, typeof(UserBalancesResponse));
        }
        /// <summary>
        /// Next-number suggestion for a new user, with no options.
        /// </summary>
        public UserNumberSuggestionResponse GetBankUserNumberForNewUser(System.String bankKid)
        {
            System.String path = "api/v1/banks/{bankKid}/users/next-number";
            path = path.Replace("{bankKid}", PathValue(bankKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (UserNumberSuggestionResponse)SendJson("GET", path, null, headers, 200, typeof(UserNumberSuggestionResponse));
        }
        /// <summary>
        /// next-number-after without a userNumber.
        /// </summary>
        public UserNumberSuggestionResponse GetBankNextUserNumber(System.String bankKid)
        {
            return GetBankNextUserNumber(bankKid, null);
        }
        /// <summary>
        /// The route differs from the one GetBankUserNumberForNewUser uses, though both return
        /// UserNumberSuggestionResponse.
        /// </summary>
        public UserNumberSuggestionResponse GetBankNextUserNumber(System.String bankKid, GetBankNextUserNumberOptions options)
        {
            System.String path = "api/v1/banks/{bankKid}/users/next-number-after";
            path = path.Replace("{bankKid}", PathValue(bankKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                // The user number is optional. Without it the query string is empty.
                path = AddQuery(path, "userNumber", options.UserNumber);
            }
            return (UserNumberSuggestionResponse)SendJson("GET", path, null, headers, 200, typeof(UserNumberSuggestionResponse));
        }
        /// <summary>
        /// Two escaped segments, bank then user.
        /// </summary>
        public UserWorkspaceResponse GetBankUserWorkspace(System.String bankKid, System.String userKid)
        {
            System.String path = "api/v1/banks/{bankKid}/users/{userKid}/workspace";
            path = path.Replace("{bankKid}", PathValue(bankKid));
            path = path.Replace("{userKid}", PathValue(userKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (UserWorkspaceResponse)SendJson("GET", path, null, headers, 200, typeof(UserWorkspaceResponse));
        }
        /// <summary>
        /// Activation data for one user of one bank.
        /// </summary>
        public UserActivationResponse GetBankUserActivation(System.String bankKid, System.String userKid)
        {
            System.String path = "api/v1/banks/{bankKid}/users/{userKid}/activation";
            path = path.Replace("{bankKid}", PathValue(bankKid));
            path = path.Replace("{userKid}", PathValue(userKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (UserActivationResponse)SendJson("GET", path, null, headers, 200, typeof(UserActivationResponse));
        }
        /// <summary>
        /// A POST of a UserCommandRequest to one user, expecting 200, whereas the create call on
        /// the users route expects 201.
        /// </summary>
        public UserWorkspaceResponse ExecuteBankUserCommand(System.String bankKid, System.String userKid, UserCommandRequest body)
        {
            System.String path = "api/v1/banks/{bankKid}/users/{userKid}/commands";
            path = path.Replace("{bankKid}", PathValue(bankKid));
            path = path.Replace("{userKid}", PathValue(userKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (UserWorkspaceResponse)SendJson("POST", path, body, headers, 200, typeof(UserWorkspaceResponse));
        }
        /// <summary>
        /// User export count with no filters.
        /// </summary>
        public DirectoryExportCountResponse GetUserExportCount()
        {
            return GetUserExportCount(null);
        }
        /// <summary>
        /// Four optional values; enabledOnly is sent in lowercase when it holds a Boolean.
        /// </summary>
        public DirectoryExportCountResponse GetUserExportCount(GetUserExportCountOptions options)
        {
            System.String path = "api/v1/users/export-count";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "filter", options.Filter);
                path = AddQuery(path, "sort", options.Sort);
                path = AddQuery(path, "direction", options.Direction);
                path = AddQuery(path, "enabledOnly", options.EnabledOnly);
            }
            return (DirectoryExportCountResponse)SendJson("GET", path, null, headers, 200, typeof(DirectoryExportCountResponse));
        }
        /// <summary>
        /// User directory with default paging.
        /// </summary>
        public UserDirectoryResponse GetUsers()
        {
            return GetUsers(null);
        }
        /// <summary>
        /// The export-count filters, led by pageSize and cursor.
        /// </summary>
        public UserDirectoryResponse GetUsers(GetUsersOptions options)
        {
            System.String path = "api/v1/users";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "pageSize", options.PageSize);
                path = AddQuery(path, "cursor", options.Cursor);
                path = AddQuery(path, "filter", options.Filter);
                path = AddQuery(path, "sort", options.Sort);
                path = AddQuery(path, "direction", options.Direction);
                path = AddQuery(path, "enabledOnly", options.EnabledOnly);
            }
            return (UserDirectoryResponse)SendJson("GET", path, null, headers, 200, typeof(UserDirectoryResponse));
        }
        /// <summary>
        /// User count in the shared PeopleDirectoryCount shape.
        /// </summary>
        public PeopleDirectoryCount GetUserCount()
        {
            System.String path = "api/v1/users/count";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (PeopleDirectoryCount)SendJson("GET", path, null, headers, 200, typeof(PeopleDirectoryCount));
        }
        /// <summary>
        /// userKid is escaped into the route, and the evaskeri-session segment is a fixed literal.
        /// The POST carries no body.
        /// </summary>
        public UserEvaskeriSession CreateUserEvaskeriSession(System.String userKid)
        {
            System.String path = "api/v1/users/{userKid}/evaskeri-session";
            path = path.Replace("{userKid}", PathValue(userKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            // POST with no body. Success is 200 with a session object.
            return (UserEvaskeriSession)SendJson("POST", path, null, headers, 200, typeof(UserEvaskeriSession));
        }
        /// <summary>
        /// Receipts with no offset and no revision.
        /// </summary>
        public UserReceiptsResponse GetUserReceipts(System.String userKid)
        {
            return GetUserReceipts(userKid, null);
        }
        /// <summary>
        /// offset and revision are independent query values.
        /// </summary>
        public UserReceiptsResponse GetUserReceipts(System.String userKid, GetUserReceiptsOptions options)
        {
            System.String path = "api/v1/users/{userKid}/receipts";
            path = path.Replace("{userKid}", PathValue(userKid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "offset", options.Offset);
                // The offset and revision options are added only when set.
                path = AddQuery(path, "revision", options.Revision);
            }
            return (UserReceiptsResponse)SendJson("GET", path, null, headers, 200, typeof(UserReceiptsResponse));
        }
        /// <summary>
        /// User search with no query.
        /// </summary>
        public SearchResults SearchUsers()
        {
            return SearchUsers(null);
        }
        /// <summary>
        /// q plus the optional kidOnly flag.
        /// </summary>
        public SearchResults SearchUsers(SearchUsersOptions options)
        {
            System.String path = "api/v1/search/users";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "q", options.Q);
                // The boolean option is sent as lowercase text.
                path = AddQuery(path, "kidOnly", options.KidOnly);
            }
            return (SearchResults)SendJson("GET", path, null, headers, 200, typeof(SearchResults));
        }
        /// <summary>
        /// SMS user search with no q.
        /// </summary>
        public SearchResults SearchUserSms()
        {
            return SearchUserSms(null);
        }
        /// <summary>
        /// q only, on the user-sms route.
        /// </summary>
        public SearchResults SearchUserSms(SearchUserSmsOptions options)
        {
            System.String path = "api/v1/search/user-sms";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "q", options.Q);
            }
            return (SearchResults)SendJson("GET", path, null, headers, 200, typeof(SearchResults));
        }
        /// <summary>
        /// Activation search with no q.
        /// </summary>
        public SearchResults SearchUserActivation()
        {
            return SearchUserActivation(null);
        }
        /// <summary>
        /// q only, on the user-activation route.
        /// </summary>
        public SearchResults SearchUserActivation(SearchUserActivationOptions options)
        {
            System.String path = "api/v1/search/user-activation";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "q", options.Q);
            }
            return (SearchResults)SendJson("GET", path, null, headers, 200, typeof(SearchResults));
        }
        /// <summary>
        /// Bank storage for the caller's own wallboard.
        /// </summary>
        public WallboardBankStorageResponse GetMyWallboardBankStorage()
        {
            System.String path = "api/v1/session/me/wallboards/bank-storage";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (WallboardBankStorageResponse)SendJson("GET", path, null, headers, 200, typeof(WallboardBankStorageResponse));
        }
        /// <summary>
        /// Display variant without portrait.
        /// </summary>
        public WallboardBankStorageResponse GetWallboardDisplayBankStorage(System.String displayId)
        {
            return GetWallboardDisplayBankStorage(displayId, null);
        }
        /// <summary>
        /// The display id goes in the path, and portrait is an optional query value.
        /// </summary>
        public WallboardBankStorageResponse GetWallboardDisplayBankStorage(System.String displayId, GetWallboardDisplayBankStorageOptions options)
        {
            System.String path = "api/v1/session/me/wallboards/display/{displayId}/bank-storage";
            path = path.Replace("{displayId}", PathValue(displayId));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "portrait", options.Portrait);
            }
            return (WallboardBankStorageResponse)SendJson("GET", path, null, headers, 200, typeof(WallboardBankStorageResponse));
        }
        /// <summary>
        /// Location info with no locationKid.
        /// </summary>
        public WallboardLocationInfoResponse GetMyWallboardLocationInfo()
        {
            return GetMyWallboardLocationInfo(null);
        }
        /// <summary>
        /// locationKid is a query value here, so PathValue does not check it and an empty string is
        /// sent as "locationKid=".
        /// </summary>
        public WallboardLocationInfoResponse GetMyWallboardLocationInfo(GetMyWallboardLocationInfoOptions options)
        {
            System.String path = "api/v1/session/me/wallboards/location-info";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "locationKid", options.LocationKid);
            }
            return (WallboardLocationInfoResponse)SendJson("GET", path, null, headers, 200, typeof(WallboardLocationInfoResponse));
        }
        /// <summary>
        /// Display location info with no options.
        /// </summary>
        public WallboardLocationInfoResponse GetWallboardDisplayLocationInfo(System.String displayId)
        {
            return GetWallboardDisplayLocationInfo(displayId, null);
        }
        /// <summary>
        /// The display id goes in the path, with locationKid and portrait as query values.
        /// </summary>
        public WallboardLocationInfoResponse GetWallboardDisplayLocationInfo(System.String displayId, GetWallboardDisplayLocationInfoOptions options)
        {
            System.String path = "api/v1/session/me/wallboards/display/{displayId}/location-info";
            path = path.Replace("{displayId}", PathValue(displayId));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "locationKid", options.LocationKid);
                path = AddQuery(path, "portrait", options.Portrait);
            }
            return (WallboardLocationInfoResponse)SendJson("GET", path, null, headers, 200, typeof(WallboardLocationInfoResponse));
        }
        /// <summary>
        /// Location map of the caller's own wallboard.
        /// </summary>
        public WallboardLocationMapResponse GetMyWallboardLocationMap()
        {
            System.String path = "api/v1/session/me/wallboards/location-map";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (WallboardLocationMapResponse)SendJson("GET", path, null, headers, 200, typeof(WallboardLocationMapResponse));
        }
        /// <summary>
        /// Display map without portrait.
        /// </summary>
        public WallboardLocationMapResponse GetWallboardDisplayLocationMap(System.String displayId)
        {
            return GetWallboardDisplayLocationMap(displayId, null);
        }
        /// <summary>
        /// portrait is the only option.
        /// </summary>
        public WallboardLocationMapResponse GetWallboardDisplayLocationMap(System.String displayId, GetWallboardDisplayLocationMapOptions options)
        {
            System.String path = "api/v1/session/me/wallboards/display/{displayId}/location-map";
            path = path.Replace("{displayId}", PathValue(displayId));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "portrait", options.Portrait);
            }
            return (WallboardLocationMapResponse)SendJson("GET", path, null, headers, 200, typeof(WallboardLocationMapResponse));
        }
        /// <summary>
        /// Active managers for the caller's wallboard. SinceUtc and MeasuredAtUtc arrive as the
        /// server's text, because PortalJson turns off date parsing.
        /// </summary>
        public ActiveManagerStatisticsResponse GetMyWallboardActiveManagers()
        {
            System.String path = "api/v1/session/me/wallboards/active-managers";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (ActiveManagerStatisticsResponse)SendJson("GET", path, null, headers, 200, typeof(ActiveManagerStatisticsResponse));
        }
        /// <summary>
        /// Display variant without portrait.
        /// </summary>
        public ActiveManagerStatisticsResponse GetWallboardDisplayActiveManagers(System.String displayId)
        {
            return GetWallboardDisplayActiveManagers(displayId, null);
        }
        /// <summary>
        /// The same result type as the caller's own variant, addressed by display id.
        /// </summary>
        public ActiveManagerStatisticsResponse GetWallboardDisplayActiveManagers(System.String displayId, GetWallboardDisplayActiveManagersOptions options)
        {
            System.String path = "api/v1/session/me/wallboards/display/{displayId}/active-managers";
            path = path.Replace("{displayId}", PathValue(displayId));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "portrait", options.Portrait);
            }
            return (ActiveManagerStatisticsResponse)SendJson("GET", path, null, headers, 200, typeof(ActiveManagerStatisticsResponse));
        }
        /// <summary>
        /// widgetType is the only path value.
        /// </summary>
        public ApplicationLoadHistoryResponse GetMyWallboardApplicationLoadHistory(System.Int32 widgetType)
        {
            System.String path = "api/v1/session/me/wallboards/application-load-history/{widgetType}";
            // The Int32 widget type becomes a decimal path segment.
            path = path.Replace("{widgetType}", PathValue(widgetType));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (ApplicationLoadHistoryResponse)SendJson("GET", path, null, headers, 200, typeof(ApplicationLoadHistoryResponse));
        }
        /// <summary>
        /// Display variant without portrait.
        /// </summary>
        public ApplicationLoadHistoryResponse GetWallboardDisplayApplicationLoadHistory(System.Int32 widgetType, System.String displayId)
        {
            return GetWallboardDisplayApplicationLoadHistory(widgetType, displayId, null);
        }
        /// <summary>
        /// The parameters come in the order widgetType, then displayId, while the template puts
        /// displayId first.
        /// </summary>
        public ApplicationLoadHistoryResponse GetWallboardDisplayApplicationLoadHistory(System.Int32 widgetType, System.String displayId, GetWallboardDisplayApplicationLoadHistoryOptions options)
        {
            System.String path = "api/v1/session/me/wallboards/display/{displayId}/application-load-history/{widgetType}";
            // widgetType is replaced before displayId. The order does not matter, because both
            // values are escaped and cannot contain a placeholder.
            path = path.Replace("{widgetType}", PathValue(widgetType));
            path = path.Replace("{displayId}", PathValue(displayId));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "portrait", options.Portrait);
            }
            return (ApplicationLoadHistoryResponse)SendJson("GET", path, null, headers, 200, typeof(ApplicationLoadHistoryResponse));
        }
        /// <summary>
        /// Starts a pairing. Nothing from the reply is stored on the client.
        /// </summary>
        public WallboardPairingStarted StartWallboardPairing(StartWallboardPairing body)
        {
            System.String path = "api/v1/wallboard/pairings";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            // The request body is serialized as JSON before sending. Success is 200 only.
            return (WallboardPairingStarted)SendJson("POST", path, body, headers, 200, typeof(WallboardPairingStarted));
        }
        /// <summary>
        /// All pairings, with no displayId filter.
        /// </summary>
        public WallboardPairingInfo[] FindWallboardPairings()
        {
            return FindWallboardPairings(null);
        }
        /// <summary>
        /// The result is a bare array of WallboardPairingInfo.
        /// </summary>
        public WallboardPairingInfo[] FindWallboardPairings(FindWallboardPairingsOptions options)
        {
            System.String path = "api/v1/wallboard/pairings";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                // When no display id is given, the pairing list is requested with no filter.
                path = AddQuery(path, "displayId", options.DisplayId);
            }
            return (WallboardPairingInfo[])SendJson("GET", path, null, headers, 200, typeof(WallboardPairingInfo[]));
        }
        /// <summary>
        /// One pairing by id.
        /// </summary>
        public WallboardPairingInfo GetWallboardPairing(System.String pairingId)
        {
            System.String path = "api/v1/wallboard/pairings/{pairingId}";
            path = path.Replace("{pairingId}", PathValue(pairingId));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (WallboardPairingInfo)SendJson("GET", path, null, headers, 200, typeof(WallboardPairingInfo));
        }
        /// <summary>
        /// The body's DisplayId and Location are serialized as displayId and location, and the
        /// method returns nothing on success.
        /// </summary>
        public void ApproveWallboardPairing(System.String pairingId, ApproveWallboardPairing body)
        {
            System.String path = "api/v1/wallboard/pairings/{pairingId}/approve";
            path = path.Replace("{pairingId}", PathValue(pairingId));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            // Success is exactly 204. Any other status, including 200, raises PortalApiException.
            // Nothing is returned.
            SendJson("POST", path, body, headers, 204, typeof(System.Object));
        }
        /// <summary>
        /// pairingId is escaped into the path, and the token in the reply goes back to the caller
        /// only.
        /// </summary>
        public WallboardPairingToken RedeemWallboardPairing(System.String pairingId, RedeemWallboardPairing body)
        {
            System.String path = "api/v1/wallboard/pairings/{pairingId}/token";
            path = path.Replace("{pairingId}", PathValue(pairingId));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            // The returned token is given to the caller and is not stored as this client's
            // session.
            return (WallboardPairingToken)SendJson("POST", path, body, headers, 200, typeof(WallboardPairingToken));
        }
        /// <summary>
        /// Challenge for one device, with no body.
        /// </summary>
        public WallboardDeviceChallenge ChallengeWallboardDevice(System.String deviceId)
        {
            System.String path = "api/v1/wallboard/devices/{deviceId}/challenge";
            path = path.Replace("{deviceId}", PathValue(deviceId));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            // POST with no body, expecting 200.
            return (WallboardDeviceChallenge)SendJson("POST", path, null, headers, 200, typeof(WallboardDeviceChallenge));
        }
        /// <summary>
        /// deviceId goes in the path with a JSON body, and the reply carries a token as in
        /// RedeemWallboardPairing.
        /// </summary>
        public WallboardPairingToken ResumeWallboardSession(System.String deviceId, ResumeWallboardSession body)
        {
            System.String path = "api/v1/wallboard/devices/{deviceId}/session";
            path = path.Replace("{deviceId}", PathValue(deviceId));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            // As with redeeming, the returned token is not stored on this client.
            return (WallboardPairingToken)SendJson("POST", path, body, headers, 200, typeof(WallboardPairingToken));
        }
        /// <summary>
        /// This GET and the DELETE in RevokeWallboardDevice share this device route.
        /// </summary>
        public WallboardDeviceInfo GetWallboardDevice(System.String deviceId)
        {
            System.String path = "api/v1/wallboard/devices/{deviceId}";
            path = path.Replace("{deviceId}", PathValue(deviceId));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (WallboardDeviceInfo)SendJson("GET", path, null, headers, 200, typeof(WallboardDeviceInfo));
        }
        /// <summary>
        /// A DELETE on the route that GetWallboardDevice reads; it returns nothing.
        /// </summary>
        public void RevokeWallboardDevice(System.String deviceId)
        {
            System.String path = "api/v1/wallboard/devices/{deviceId}";
            path = path.Replace("{deviceId}", PathValue(deviceId));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            // DELETE with no body. Success is exactly 204, and any other status throws.
            SendJson("DELETE", path, null, headers, 204, typeof(System.Object));
        }
        /// <summary>
        /// Search with no query text.
        /// </summary>
        public PlexSearchResponse SearchMyWallboardPlex()
        {
            return SearchMyWallboardPlex(null);
        }
        /// <summary>
        /// query is the only option.
        /// </summary>
        public PlexSearchResponse SearchMyWallboardPlex(SearchMyWallboardPlexOptions options)
        {
            System.String path = "api/v1/session/me/wallboards/plex/search";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "query", options.Query);
            }
            return (PlexSearchResponse)SendJson("GET", path, null, headers, 200, typeof(PlexSearchResponse));
        }
        /// <summary>
        /// Queue with no options.
        /// </summary>
        public PlexQueueResponse GetMyWallboardPlexQueue()
        {
            return GetMyWallboardPlexQueue(null);
        }
        /// <summary>
        /// reference, displayId and portrait, each left out when null.
        /// </summary>
        public PlexQueueResponse GetMyWallboardPlexQueue(GetMyWallboardPlexQueueOptions options)
        {
            System.String path = "api/v1/session/me/wallboards/plex/queue";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "reference", options.Reference);
                path = AddQuery(path, "displayId", options.DisplayId);
                path = AddQuery(path, "portrait", options.Portrait);
            }
            return (PlexQueueResponse)SendJson("GET", path, null, headers, 200, typeof(PlexQueueResponse));
        }
        public PlexStartResponse StartMyWallboardPlexPlayback()
        {
            // Passing no options starts playback without any query string.
            return StartMyWallboardPlexPlayback(null);
        }
        /// <summary>
        /// index is sent as given, and reference, displayId and portrait are optional as in the
        /// queue call.
        /// </summary>
        public PlexStartResponse StartMyWallboardPlexPlayback(StartMyWallboardPlexPlaybackOptions options)
        {
            System.String path = "api/v1/session/me/wallboards/plex/start";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "reference", options.Reference);
                path = AddQuery(path, "index", options.Index);
                path = AddQuery(path, "displayId", options.DisplayId);
                path = AddQuery(path, "portrait", options.Portrait);
            }
            // This GET starts playback and expects 200 with a JSON body.
            return (PlexStartResponse)SendJson("GET", path, null, headers, 200, typeof(PlexStartResponse));
        }
        /// <summary>
        /// A ticket of "." or ".." is refused by PathValue before any request is built.
        /// </summary>
        public PortalDownload ReadMyWallboardPlexStream(System.String ticket)
        {
            System.String path = "api/v1/session/me/wallboards/plex/stream/{ticket}";
            path = path.Replace("{ticket}", PathValue(ticket));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            // The stream is handed back open inside PortalDownload. The ticket is escaped into a
            // single path segment.
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// Takes the same kind of ticket as the stream call, on the stop route.
        /// </summary>
        public void StopMyWallboardPlexPlayback(System.String ticket)
        {
            System.String path = "api/v1/session/me/wallboards/plex/stop/{ticket}";
            path = path.Replace("{ticket}", PathValue(ticket));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            // This GET expects 204. A 200 with content counts as failure and throws with that
            // content as the error text.
            SendJson("GET", path, null, headers, 204, typeof(System.Object));
        }
        /// <summary>
        /// Calendar with no locationKid.
        /// </summary>
        public WallboardReservationCalendarResponse GetMyWallboardReservationCalendar()
        {
            return GetMyWallboardReservationCalendar(null);
        }
        /// <summary>
        /// locationKid is the only option.
        /// </summary>
        public WallboardReservationCalendarResponse GetMyWallboardReservationCalendar(GetMyWallboardReservationCalendarOptions options)
        {
            System.String path = "api/v1/session/me/wallboards/reservation-calendar";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "locationKid", options.LocationKid);
            }
            return (WallboardReservationCalendarResponse)SendJson("GET", path, null, headers, 200, typeof(WallboardReservationCalendarResponse));
        }
        /// <summary>
        /// Display calendar with no options.
        /// </summary>
        public WallboardReservationCalendarResponse GetWallboardDisplayReservationCalendar(System.String displayId)
        {
            return GetWallboardDisplayReservationCalendar(displayId, null);
        }
        /// <summary>
        /// The display id goes in the path, with locationKid and portrait in the query.
        /// </summary>
        public WallboardReservationCalendarResponse GetWallboardDisplayReservationCalendar(System.String displayId, GetWallboardDisplayReservationCalendarOptions options)
        {
            System.String path = "api/v1/session/me/wallboards/display/{displayId}/reservation-calendar";
            path = path.Replace("{displayId}", PathValue(displayId));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "locationKid", options.LocationKid);
                path = AddQuery(path, "portrait", options.Portrait);
            }
            return (WallboardReservationCalendarResponse)SendJson("GET", path, null, headers, 200, typeof(WallboardReservationCalendarResponse));
        }
        /// <summary>
        /// Video search with no values.
        /// </summary>
        public VideoSearchResponse SearchMyWallboardVideos()
        {
            return SearchMyWallboardVideos(null);
        }
        /// <summary>
        /// widgetType and query are both optional here, unlike the application load history routes,
        /// where widgetType is a path value.
        /// </summary>
        public VideoSearchResponse SearchMyWallboardVideos(SearchMyWallboardVideosOptions options)
        {
            System.String path = "api/v1/session/me/wallboards/videos/search";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "widgetType", options.WidgetType);
                path = AddQuery(path, "query", options.Query);
            }
            return (VideoSearchResponse)SendJson("GET", path, null, headers, 200, typeof(VideoSearchResponse));
        }
        /// <summary>
        /// The download page is fetched as a stream. With a base path of /portal/, the route
        /// resolves to /portal/download.
        /// </summary>
        public PortalDownload GetPortalAppDownloadPage()
        {
            // This path has no "api/v1/" prefix. It still resolves under the configured base path
            // and must pass the same authority check.
            System.String path = "download";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// architecture is escaped into one segment; portal.appinstaller is a fixed literal.
        /// </summary>
        public PortalDownload DownloadPortalWindowsAppInstaller(System.String architecture)
        {
            System.String path = "download/windows/{architecture}/portal.appinstaller";
            path = path.Replace("{architecture}", PathValue(architecture));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// Two escaped segments under download/windows/.
        /// </summary>
        public PortalDownload DownloadPortalWindowsPackage(System.String architecture, System.String fileName)
        {
            System.String path = "download/windows/{architecture}/{fileName}";
            path = path.Replace("{architecture}", PathValue(architecture));
            // The file name is escaped into one segment, so "a/b" is sent as "a%2Fb". The names
            // "." and ".." are rejected.
            path = path.Replace("{fileName}", PathValue(fileName));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// Gradient by color list, streamed as SVG.
        /// </summary>
        public PortalDownload GetCircleGradient(System.String colors)
        {
            System.String path = "api/v1/circles/gradient/{colors}.svg";
            // Color lists are escaped as one segment. For example, "#fff" becomes "%23fff", so it
            // cannot start a URI fragment.
            path = path.Replace("{colors}", PathValue(colors));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// Sized gradient. width and height are Int32 values, so PathValue formats them as plain
        /// digits.
        /// </summary>
        public PortalDownload GetCircleGradientSized(System.String colors, System.Int32 width, System.Int32 height)
        {
            System.String path = "api/v1/circles/gradient/{colors}/{width}x{height}.svg";
            path = path.Replace("{colors}", PathValue(colors));
            // Width and height fill one segment around a literal "x". For example, 200 and 100
            // give "200x100.svg".
            path = path.Replace("{width}", PathValue(width));
            path = path.Replace("{height}", PathValue(height));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// Progress circle with three path values.
        /// </summary>
        public PortalDownload GetCircleProgress(System.String background, System.String colors, System.Int32 percent)
        {
            System.String path = "api/v1/circles/progress/{background}/{colors}/{percent}.svg";
            path = path.Replace("{background}", PathValue(background));
            path = path.Replace("{colors}", PathValue(colors));
            // The percent is sent as it is. This method does not clamp it to any range.
            path = path.Replace("{percent}", PathValue(percent));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// Five path values, the last two joined by a literal "x".
        /// </summary>
        public PortalDownload GetCircleProgressSized(System.String background, System.String colors, System.Int32 percent, System.Int32 width, System.Int32 height)
        {
            System.String path = "api/v1/circles/progress/{background}/{colors}/{percent}/{width}x{height}.svg";
            path = path.Replace("{background}", PathValue(background));
            path = path.Replace("{colors}", PathValue(colors));
            path = path.Replace("{percent}", PathValue(percent));
            path = path.Replace("{width}", PathValue(width));
            path = path.Replace("{height}", PathValue(height));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// One color segment before the literal ".svg".
        /// </summary>
        public PortalDownload GetCircleRunning(System.String color)
        {
            System.String path = "api/v1/circles/running/{color}.svg";
            path = path.Replace("{color}", PathValue(color));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// Sized running circle. A negative width is sent as, for example, "-1", because nothing
        /// here clamps it.
        /// </summary>
        public PortalDownload GetCircleRunningSized(System.String color, System.Int32 width, System.Int32 height)
        {
            System.String path = "api/v1/circles/running/{color}/{width}x{height}.svg";
            path = path.Replace("{color}", PathValue(color));
            path = path.Replace("{width}", PathValue(width));
            path = path.Replace("{height}", PathValue(height));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// colors and angle fill two segments. A NaN angle would be sent as "NaN", because
        /// PathValue formats numbers but does not validate them.
        /// </summary>
        public PortalDownload GetLinearGradient(System.String colors, System.Double angle)
        {
            System.String path = "api/v1/gradients/linear/{colors}/{angle}.svg";
            path = path.Replace("{colors}", PathValue(colors));
            // The Double angle uses invariant formatting, so 22.5 becomes "22.5". The "." stays
            // unescaped and lies before the literal ".svg".
            path = path.Replace("{angle}", PathValue(angle));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// Four path values. The angle segment uses the same invariant formatting as in the unsized
        /// call.
        /// </summary>
        public PortalDownload GetLinearGradientSized(System.String colors, System.Double angle, System.Int32 width, System.Int32 height)
        {
            System.String path = "api/v1/gradients/linear/{colors}/{angle}/{width}x{height}.svg";
            path = path.Replace("{colors}", PathValue(colors));
            path = path.Replace("{angle}", PathValue(angle));
            path = path.Replace("{width}", PathValue(width));
            path = path.Replace("{height}", PathValue(height));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// Presentation with no options.
        /// </summary>
        public IconPresentationResponse GetIconPresentation()
        {
            return GetIconPresentation(null);
        }
        /// <summary>
        /// Five optional query values; useCalendarText is sent in lowercase when it holds a
        /// Boolean.
        /// </summary>
        public IconPresentationResponse GetIconPresentation(GetIconPresentationOptions options)
        {
            System.String path = "api/v1/icon/presentation";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "iconKid", options.IconKid);
                path = AddQuery(path, "text", options.Text);
                path = AddQuery(path, "count", options.Count);
                path = AddQuery(path, "color", options.Color);
                path = AddQuery(path, "useCalendarText", options.UseCalendarText);
            }
            return (IconPresentationResponse)SendJson("GET", path, null, headers, 200, typeof(IconPresentationResponse));
        }
        /// <summary>
        /// The result is a bare JSON array of strings.
        /// </summary>
        public System.String[] GetIconAssetCatalog(System.String iconSet)
        {
            System.String path = "api/v1/icon/catalog/{iconSet}";
            path = path.Replace("{iconSet}", PathValue(iconSet));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            // The icon set is escaped into one segment. A null deserialized array counts as an
            // invalid shape.
            return (System.String[])SendJson("GET", path, null, headers, 200, typeof(System.String[]));
        }
        /// <summary>
        /// Three path values on the icon route.
        /// </summary>
        public PortalDownload GetIconFromSet(System.String iconSet, System.String kid, System.String format)
        {
            System.String path = "api/v1/icon/{iconSet}/{kid}.{format}";
            path = path.Replace("{iconSet}", PathValue(iconSet));
            path = path.Replace("{kid}", PathValue(kid));
            // The kid and the format sit on either side of a literal ".". Each is escaped on its
            // own, so a "/" in either value cannot add a segment. A kid of "." or ".." is
            // rejected.
            path = path.Replace("{format}", PathValue(format));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// Four path values; size is an Int32 formatted as digits before the literal ".".
        /// </summary>
        public PortalDownload GetIconImageFromSet(System.String iconSet, System.String kid, System.Int32 size, System.String format)
        {
            System.String path = "api/v1/icon/{iconSet}/{kid}/{size}.{format}";
            path = path.Replace("{iconSet}", PathValue(iconSet));
            path = path.Replace("{kid}", PathValue(kid));
            path = path.Replace("{size}", PathValue(size));
            path = path.Replace("{format}", PathValue(format));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// Five path values, with backColor between kid and size.
        /// </summary>
        public PortalDownload GetIconImageWithBackgroundFromSet(System.String iconSet, System.String kid, System.String backColor, System.Int32 size, System.String format)
        {
            System.String path = "api/v1/icon/{iconSet}/{kid}/{backColor}/{size}.{format}";
            path = path.Replace("{iconSet}", PathValue(iconSet));
            path = path.Replace("{kid}", PathValue(kid));
            path = path.Replace("{backColor}", PathValue(backColor));
            path = path.Replace("{size}", PathValue(size));
            path = path.Replace("{format}", PathValue(format));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// Logo by color only.
        /// </summary>
        public PortalDownload GetJalladexLogo(System.String color)
        {
            System.String path = "api/v1/logos/jalladex/{color}.svg";
            path = path.Replace("{color}", PathValue(color));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// Adds an Int32 width segment.
        /// </summary>
        public PortalDownload GetJalladexLogoSized(System.String color, System.Int32 width)
        {
            System.String path = "api/v1/logos/jalladex/{color}/{width}.svg";
            path = path.Replace("{color}", PathValue(color));
            path = path.Replace("{width}", PathValue(width));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// color, background and width, each escaped on its own.
        /// </summary>
        public PortalDownload GetJalladexLogoWithBackground(System.String color, System.String background, System.Int32 width)
        {
            System.String path = "api/v1/logos/jalladex/{color}/{background}/{width}.svg";
            path = path.Replace("{color}", PathValue(color));
            path = path.Replace("{background}", PathValue(background));
            path = path.Replace("{width}", PathValue(width));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// parts, then color.
        /// </summary>
        public PortalDownload GetJalladexLogoParts(System.String parts, System.String color)
        {
            System.String path = "api/v1/logos/jalladex/{parts}/{color}.svg";
            path = path.Replace("{parts}", PathValue(parts));
            path = path.Replace("{color}", PathValue(color));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// parts, color and width.
        /// </summary>
        public PortalDownload GetJalladexLogoPartsSized(System.String parts, System.String color, System.Int32 width)
        {
            System.String path = "api/v1/logos/jalladex/{parts}/{color}/{width}.svg";
            path = path.Replace("{parts}", PathValue(parts));
            path = path.Replace("{color}", PathValue(color));
            path = path.Replace("{width}", PathValue(width));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// Four path values, parts first.
        /// </summary>
        public PortalDownload GetJalladexLogoPartsWithBackground(System.String parts, System.String color, System.String background, System.Int32 width)
        {
            System.String path = "api/v1/logos/jalladex/{parts}/{color}/{background}/{width}.svg";
            path = path.Replace("{parts}", PathValue(parts));
            path = path.Replace("{color}", PathValue(color));
            path = path.Replace("{background}", PathValue(background));
            path = path.Replace("{width}", PathValue(width));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// Text logo by color.
        /// </summary>
        public PortalDownload GetJalladexText(System.String color)
        {
            System.String path = "api/v1/logos/jalladex-text/{color}.svg";
            path = path.Replace("{color}", PathValue(color));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// Adds an Int32 width segment.
        /// </summary>
        public PortalDownload GetJalladexTextSized(System.String color, System.Int32 width)
        {
            System.String path = "api/v1/logos/jalladex-text/{color}/{width}.svg";
            path = path.Replace("{color}", PathValue(color));
            path = path.Replace("{width}", PathValue(width));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// color, background and width.
        /// </summary>
        public PortalDownload GetJalladexTextWithBackground(System.String color, System.String background, System.Int32 width)
        {
            System.String path = "api/v1/logos/jalladex-text/{color}/{background}/{width}.svg";
            path = path.Replace("{color}", PathValue(color));
            path = path.Replace("{background}", PathValue(background));
            path = path.Replace("{width}", PathValue(width));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// Combined logo and text, by color.
        /// </summary>
        public PortalDownload GetJalladexLogoText(System.String color)
        {
            System.String path = "api/v1/logos/jalladex-logo-text/{color}.svg";
            path = path.Replace("{color}", PathValue(color));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// Adds an Int32 width segment.
        /// </summary>
        public PortalDownload GetJalladexLogoTextSized(System.String color, System.Int32 width)
        {
            System.String path = "api/v1/logos/jalladex-logo-text/{color}/{width}.svg";
            path = path.Replace("{color}", PathValue(color));
            path = path.Replace("{width}", PathValue(width));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// color, background and width.
        /// </summary>
        public PortalDownload GetJalladexLogoTextWithBackground(System.String color, System.String background, System.Int32 width)
        {
            System.String path = "api/v1/logos/jalladex-logo-text/{color}/{background}/{width}.svg";
            path = path.Replace("{color}", PathValue(color));
            path = path.Replace("{background}", PathValue(background));
            path = path.Replace("{width}", PathValue(width));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// A fixed public route with no options.
        /// </summary>
        public CycleChartPresentationResponse GetCycleChartPresentation()
        {
            System.String path = "api/v1/public/cycle-chart/presentation";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (CycleChartPresentationResponse)SendJson("GET", path, null, headers, 200, typeof(CycleChartPresentationResponse));
        }
        /// <summary>
        /// A bare JSON array of LiveMachineResponse.
        /// </summary>
        public LiveMachineResponse[] GetPublicLiveMachines()
        {
            System.String path = "api/v1/public/statistics/live-machines";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (LiveMachineResponse[])SendJson("GET", path, null, headers, 200, typeof(LiveMachineResponse[]));
        }
        /// <summary>
        /// First page at the default size.
        /// </summary>
        public PublicMachineErrorsPage GetPublicMachineErrors()
        {
            return GetPublicMachineErrors(null);
        }
        /// <summary>
        /// pageSize and cursor only.
        /// </summary>
        public PublicMachineErrorsPage GetPublicMachineErrors(GetPublicMachineErrorsOptions options)
        {
            System.String path = "api/v1/public/widgets/machine-errors";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "pageSize", options.PageSize);
                path = AddQuery(path, "cursor", options.Cursor);
            }
            return (PublicMachineErrorsPage)SendJson("GET", path, null, headers, 200, typeof(PublicMachineErrorsPage));
        }
        /// <summary>
        /// A bare JSON array of PublicCameraPhoto.
        /// </summary>
        public PublicCameraPhoto[] GetPublicRecentCameraPhotos()
        {
            System.String path = "api/v1/public/camera/photos";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (PublicCameraPhoto[])SendJson("GET", path, null, headers, 200, typeof(PublicCameraPhoto[]));
        }
        /// <summary>
        /// The id is escaped into one segment, and the thumbnail comes back as a stream.
        /// </summary>
        public PortalDownload GetPublicCameraThumbnail(System.String id)
        {
            System.String path = "api/v1/public/camera/photos/{id}/thumbnail";
            path = path.Replace("{id}", PathValue(id));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// Cycle widget with no options.
        /// </summary>
        public PublicCycleWidgetResponse GetPublicCycleWidget()
        {
            return GetPublicCycleWidget(null);
        }
        /// <summary>
        /// cycleKid and unitKid are both optional query values.
        /// </summary>
        public PublicCycleWidgetResponse GetPublicCycleWidget(GetPublicCycleWidgetOptions options)
        {
            System.String path = "api/v1/public/widgets/cycle";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "cycleKid", options.CycleKid);
                path = AddQuery(path, "unitKid", options.UnitKid);
            }
            return (PublicCycleWidgetResponse)SendJson("GET", path, null, headers, 200, typeof(PublicCycleWidgetResponse));
        }
        /// <summary>
        /// Chart SVG by color, streamed.
        /// </summary>
        public PortalDownload GetPublicPurchasesChart(System.String color)
        {
            System.String path = "api/v1/public/statistics/purchases/chart/{color}.svg";
            path = path.Replace("{color}", PathValue(color));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return SendDownload("GET", path, null, headers, 200);
        }
        /// <summary>
        /// No limit is sent.
        /// </summary>
        public PurchaseMapSnapshot GetPublicDisp73()
        {
            return GetPublicDisp73(null);
        }
        /// <summary>
        /// A fixed route; limit is the only option.
        /// </summary>
        public PurchaseMapSnapshot GetPublicDisp73(GetPublicDisp73Options options)
        {
            // The path segment is a fixed literal. Only the limit option varies.
            System.String path = "api/v1/public/displays/Map1";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "limit", options.Limit);
            }
            return (PurchaseMapSnapshot)SendJson("GET", path, null, headers, 200, typeof(PurchaseMapSnapshot));
        }
        /// <summary>
        /// Progress without paging values.
        /// </summary>
        public PublicScopedProgressResponse GetPublicScopedUnitProgress(System.String kid)
        {
            return GetPublicScopedUnitProgress(kid, null);
        }
        /// <summary>
        /// kid is escaped into the path, plus pageSize and cursor.
        /// </summary>
        public PublicScopedProgressResponse GetPublicScopedUnitProgress(System.String kid, GetPublicScopedUnitProgressOptions options)
        {
            System.String path = "api/v1/public/widgets/progress/{kid}";
            path = path.Replace("{kid}", PathValue(kid));
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            if (options != null)
            {
                path = AddQuery(path, "pageSize", options.PageSize);
                path = AddQuery(path, "cursor", options.Cursor);
            }
            return (PublicScopedProgressResponse)SendJson("GET", path, null, headers, 200, typeof(PublicScopedProgressResponse));
        }
        /// <summary>
        /// A fixed public statistics route.
        /// </summary>
        public PurchasesResponse GetPublicPurchases()
        {
            System.String path = "api/v1/public/statistics/purchases";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (PurchasesResponse)SendJson("GET", path, null, headers, 200, typeof(PurchasesResponse));
        }
        /// <summary>
        /// A fixed route, parsed as ActiveUsersResponse.
        /// </summary>
        public ActiveUsersResponse GetPublicActiveUsers()
        {
            System.String path = "api/v1/public/statistics/active-users";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (ActiveUsersResponse)SendJson("GET", path, null, headers, 200, typeof(ActiveUsersResponse));
        }
        /// <summary>
        /// Widget presentation, with no options.
        /// </summary>
        public PublicWidgetPresentationResponse GetPublicWidgetPresentation()
        {
            System.String path = "api/v1/public/widgets";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (PublicWidgetPresentationResponse)SendJson("GET", path, null, headers, 200, typeof(PublicWidgetPresentationResponse));
        }
        /// <summary>
        /// Reservation statistics on a fixed route.
        /// </summary>
        public ReservationsStatisticsResponse GetPublicReservations()
        {
            System.String path = "api/v1/public/statistics/reservations";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (ReservationsStatisticsResponse)SendJson("GET", path, null, headers, 200, typeof(ReservationsStatisticsResponse));
        }
        /// <summary>
        /// Reserved machine statistics on a fixed route.
        /// </summary>
        public ReservedMachinesStatisticsResponse GetPublicReservedMachines()
        {
            System.String path = "api/v1/public/statistics/reserved-machines";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (ReservedMachinesStatisticsResponse)SendJson("GET", path, null, headers, 200, typeof(ReservedMachinesStatisticsResponse));
        }
        /// <summary>
        /// The running-units route returns a bare array; GetPublicRunningMachines below uses a
        /// different route and returns an object.
        /// </summary>
        public RunningMachineResponse[] GetPublicRunningMachineList()
        {
            System.String path = "api/v1/public/statistics/running-units";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (RunningMachineResponse[])SendJson("GET", path, null, headers, 200, typeof(RunningMachineResponse[]));
        }
        /// <summary>
        /// The running-machines route, parsed as a single RunningMachinesResponse object.
        /// </summary>
        public RunningMachinesResponse GetPublicRunningMachines()
        {
            System.String path = "api/v1/public/statistics/running-machines";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (RunningMachinesResponse)SendJson("GET", path, null, headers, 200, typeof(RunningMachinesResponse));
        }
        /// <summary>
        /// Status of the portal API on a fixed route. It goes through the same Send path, so a
        /// bearer token the client holds is attached here too.
        /// </summary>
        public ApiStatusResponse GetPortalStatus()
        {
            System.String path = "api/v1/status";
            System.Collections.Generic.Dictionary<System.String, System.String> headers = new System.Collections.Generic.Dictionary<System.String, System.String>();
            return (ApiStatusResponse)SendJson("GET", path, null, headers, 200, typeof(ApiStatusResponse));
        }
    }
}
