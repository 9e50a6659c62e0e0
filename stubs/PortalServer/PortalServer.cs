// STAND-IN. The real Portal server commands laundry machines and is not rebuilt here. This is a
// small HTTP server for tests and the example: it signs managers in with random bearer tokens and
// answers the routes of a JSON data file. It binds 127.0.0.1 only.
namespace Jalladex.Flex.Portal.Stubs
{
    /// <summary>
    /// One request as the stand-in received it, for tests to check what a client sent.
    /// </summary>
    public sealed class ReceivedRequest
    {
        public string Method { get; init; }
        /// <summary>Path and query as sent, without the leading "/".</summary>
        public string Target { get; init; }
        public System.Collections.Specialized.NameValueCollection Headers { get; init; }
        public byte[] Body { get; init; }
        public string BodyText => System.Text.Encoding.UTF8.GetString(Body);
    }

    /// <summary>
    /// The stand-in Portal server. The data is JSON: "managers" (each with "email", "password" and
    /// any other profile fields), "tokenSeconds", and "routes" keyed "METHOD path" or
    /// "METHOD path?query", each with "status", and "json", or "contentType" with "text" or
    /// "base64", and "anonymous".
    /// </summary>
    public sealed class PortalServer : System.IDisposable
    {
        private readonly System.Net.HttpListener _listener = new System.Net.HttpListener();
        private readonly System.Text.Json.Nodes.JsonArray _managers;
        private readonly System.Text.Json.Nodes.JsonObject _routes;
        private readonly int _tokenSeconds;
        private readonly System.Collections.Generic.Dictionary<string, (System.Text.Json.Nodes.JsonObject Manager, System.DateTime Expires)> _tokens = new();
        private readonly System.Collections.Generic.List<ReceivedRequest> _requests = new();
        private readonly System.Action<string> _log;
        private readonly System.Threading.Thread _thread;

        public PortalServer(string data, int port, System.Action<string> log = null)
        {
            var root = System.Text.Json.Nodes.JsonNode.Parse(data).AsObject();
            _managers = root["managers"]?.AsArray() ?? new System.Text.Json.Nodes.JsonArray();
            _routes = root["routes"]?.AsObject() ?? new System.Text.Json.Nodes.JsonObject();
            _tokenSeconds = root["tokenSeconds"]?.GetValue<int>() ?? 3600;
            _log = log ?? (line => { });
            if (port == 0)
            {
                var probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
                probe.Start();
                port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            BaseUri = new System.Uri("http://127.0.0.1:" + port + "/");
            _listener.Prefixes.Add(BaseUri.ToString());
            _listener.Start();
            _thread = new System.Threading.Thread(Serve) { IsBackground = true };
            _thread.Start();
        }

        public System.Uri BaseUri { get; }

        /// <summary>The requests received so far, oldest first.</summary>
        public ReceivedRequest[] Requests
        {
            get { lock (_requests) { return _requests.ToArray(); } }
        }

        public void Dispose()
        {
            _listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                System.Net.HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (System.Exception e) when (e is System.Net.HttpListenerException || e is System.ObjectDisposedException || e is System.InvalidOperationException)
                {
                    return;
                }
                try
                {
                    Handle(context);
                }
                catch (System.Exception e)
                {
                    _log("error: " + e.Message);
                    try { context.Response.Abort(); } catch (System.Exception) { }
                }
            }
        }

        private void Handle(System.Net.HttpListenerContext context)
        {
            var request = context.Request;
            var body = new System.IO.MemoryStream();
            request.InputStream.CopyTo(body);
            var received = new ReceivedRequest
            {
                Method = request.HttpMethod,
                Target = request.RawUrl.TrimStart('/'),
                Headers = new System.Collections.Specialized.NameValueCollection(request.Headers),
                Body = body.ToArray(),
            };
            lock (_requests) { _requests.Add(received); }
            string note = "";
            if (request.ContentType != null && request.ContentType.StartsWith("multipart/form-data", System.StringComparison.OrdinalIgnoreCase))
            {
                note = " " + string.Join(" ", Multipart.Parse(request.ContentType, received.Body).Select(part => "[" + part.Name + " " + part.FileName + " " + part.Content.Length + "]"));
            }
            int status = Answer(received, context.Response);
            _log(received.Method + " /" + received.Target + " " + status + note);
        }

        private int Answer(ReceivedRequest request, System.Net.HttpListenerResponse response)
        {
            string target = request.Target;
            int mark = target.IndexOf('?');
            string path = mark < 0 ? target : target.Substring(0, mark);
            var manager = SignedIn(request.Headers["Authorization"]);
            if (request.Method == "POST" && path == "api/v1/session/login")
            {
                var login = ParseObject(request.BodyText);
                manager = _managers.OfType<System.Text.Json.Nodes.JsonObject>().FirstOrDefault(m =>
                    login != null && (string)m["email"] == (string)login["email"] && (string)m["password"] == (string)login["password"]);
                return manager == null ? Problem(response, 401, "Wrong e-mail or password.") : Issue(response, manager);
            }
            var route = (_routes[request.Method + " " + target] ?? _routes[request.Method + " " + path])?.AsObject();
            bool anonymous = route != null && route["anonymous"]?.GetValue<bool>() == true;
            if (manager == null && !anonymous)
            {
                return Problem(response, 401, "A valid bearer token is required.");
            }
            if (request.Method == "POST" && path == "api/v1/session/renew")
            {
                return Issue(response, manager);
            }
            if (route == null && request.Method == "GET" && path == "api/v1/session/me")
            {
                var record = manager.DeepClone().AsObject();
                record.Remove("password");
                return WriteJson(response, 200, record);
            }
            string getKey = "GET " + path;
            if (request.Method == "PUT")
            {
                var fields = ParseObject(request.BodyText);
                if (fields == null)
                {
                    return Problem(response, 400, "The body must be a JSON object.");
                }
                var stored = _routes[getKey]?.AsObject();
                if (stored == null)
                {
                    stored = new System.Text.Json.Nodes.JsonObject();
                    _routes[getKey] = stored;
                }
                if (stored["json"] is not System.Text.Json.Nodes.JsonObject json)
                {
                    json = new System.Text.Json.Nodes.JsonObject();
                    stored["json"] = json;
                }
                foreach (var field in fields.ToArray())
                {
                    json[field.Key] = field.Value?.DeepClone();
                }
                return WriteJson(response, route?["status"]?.GetValue<int>() ?? 200, json);
            }
            if (request.Method == "DELETE" && (route != null || _routes.ContainsKey(getKey)))
            {
                _routes.Remove(getKey);
                return Write(response, route?["status"]?.GetValue<int>() ?? 204, null, null);
            }
            if (route == null)
            {
                return Problem(response, 404, "No route for " + request.Method + " " + target + ".");
            }
            int status = route["status"]?.GetValue<int>() ?? (request.Method == "DELETE" ? 204 : 200);
            if (route["json"] != null)
            {
                return WriteJson(response, status, route["json"]);
            }
            byte[] content = route["base64"] != null ? System.Convert.FromBase64String((string)route["base64"])
                : route["text"] != null ? System.Text.Encoding.UTF8.GetBytes((string)route["text"]) : null;
            string range = request.Headers["Range"];
            // Only a single byte range is read, and the answer is always 206 with that slice. An
            // HTTP server following RFC 9110 may also answer several ranges as
            // multipart/byteranges, or 416 for a range that starts past the end.
            if (content != null && range != null && range.StartsWith("bytes=", System.StringComparison.Ordinal))
            {
                string[] ends = range.Substring(6).Split('-');
                long from = ends[0].Length == 0 ? content.Length - long.Parse(ends[1]) : long.Parse(ends[0]);
                long to = ends[0].Length == 0 || ends[1].Length == 0 ? content.Length - 1 : System.Math.Min(long.Parse(ends[1]), content.Length - 1);
                response.Headers["Content-Range"] = "bytes " + from + "-" + to + "/" + content.Length;
                content = content.Skip((int)from).Take((int)(to - from + 1)).ToArray();
                status = 206;
            }
            return Write(response, status, (string)route["contentType"] ?? "application/octet-stream", content);
        }

        /// <summary>The manager that an unexpired bearer token of this server belongs to, or null.</summary>
        private System.Text.Json.Nodes.JsonObject SignedIn(string authorization)
        {
            // The "Bearer " scheme is matched case-sensitively here, whereas HTTP treats
            // authentication scheme names case-insensitively.
            if (authorization == null || !authorization.StartsWith("Bearer ", System.StringComparison.Ordinal))
            {
                return null;
            }
            lock (_tokens)
            {
                return _tokens.TryGetValue(authorization.Substring(7), out var held) && held.Expires > System.DateTime.UtcNow ? held.Manager : null;
            }
        }

        private int Issue(System.Net.HttpListenerResponse response, System.Text.Json.Nodes.JsonObject manager)
        {
            string token = System.Convert.ToHexString(System.Security.Cryptography.RandomNumberGenerator.GetBytes(24));
            lock (_tokens)
            {
                _tokens[token] = (manager, System.DateTime.UtcNow.AddSeconds(_tokenSeconds));
            }
            var session = new System.Text.Json.Nodes.JsonObject { ["accessToken"] = token, ["tokenType"] = "Bearer", ["expiresIn"] = _tokenSeconds };
            return WriteJson(response, 200, session);
        }

        private static System.Text.Json.Nodes.JsonObject ParseObject(string text)
        {
            try
            {
                return System.Text.Json.Nodes.JsonNode.Parse(text) as System.Text.Json.Nodes.JsonObject;
            }
            catch (System.Text.Json.JsonException)
            {
                return null;
            }
        }

        private static int Problem(System.Net.HttpListenerResponse response, int status, string title)
        {
            var problem = new System.Text.Json.Nodes.JsonObject { ["type"] = "about:blank", ["title"] = title, ["status"] = status };
            return WriteJson(response, status, problem, "application/problem+json");
        }

        private static int WriteJson(System.Net.HttpListenerResponse response, int status, System.Text.Json.Nodes.JsonNode json, string contentType = "application/json")
        {
            return Write(response, status, contentType, System.Text.Encoding.UTF8.GetBytes(json.ToJsonString()));
        }

        private static int Write(System.Net.HttpListenerResponse response, int status, string contentType, byte[] content)
        {
            response.StatusCode = status;
            if (contentType != null)
            {
                response.ContentType = contentType;
            }
            content ??= System.Array.Empty<byte>();
            response.ContentLength64 = content.Length;
            response.OutputStream.Write(content, 0, content.Length);
            response.Close();
            return status;
        }
    }
}
