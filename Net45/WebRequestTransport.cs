/*
 * Turns a PortalRequest into an HttpWebRequest, writes its body and wraps the HTTP response in a
 * PortalResponse. Headers are copied one by one, except Range, which goes to AddRange. A multipart
 * payload is encoded with a fresh boundary; otherwise a raw body is sent as JSON. The caller owns
 * the returned PortalResponse and must dispose it to free the connection.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// Sends a PortalRequest with HttpWebRequest. Every HTTP status, error statuses included,
    /// comes back as a PortalResponse; only a failure with no response at all (a refused
    /// connection, a timeout) is thrown as WebException.
    /// </summary>
    internal sealed class WebRequestTransport : IPortalTransport
    {
        public PortalResponse Send(PortalRequest request)
        {
            var web = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(request.Uri);
            web.Method = request.Method;
            // Timeout bounds getting the response. ReadWriteTimeout bounds each single read or
            // write, so a long download may exceed it in total.
            web.Timeout = request.Timeout;
            web.ReadWriteTimeout = request.Timeout;
            foreach (System.Collections.Generic.KeyValuePair<System.String, System.String> header in request.Headers)
            {
                // Range is a restricted header of HttpWebRequest and must go through AddRange.
                if (System.String.Equals(header.Key, "Range", System.StringComparison.OrdinalIgnoreCase))
                {
                    AddRange(web, header.Value);
                }
                else
                {
                    web.Headers[header.Key] = header.Value;
                }
            }
            System.Byte[] body = request.Body;
            if (request.Multipart != null)
            {
                // A new GUID in N format per request makes it unlikely that the boundary appears
                // inside the encoded parts.
                System.String boundary = "----PortalBoundary" + System.Guid.NewGuid().ToString("N");
                web.ContentType = "multipart/form-data; boundary=" + boundary;
                // The multipart encoding replaces any raw Body, so Body is ignored when Multipart
                // is set.
                body = request.Multipart.Encode(boundary);
            }
            else if (body != null)
            {
                web.ContentType = "application/json; charset=utf-8";
            }
            if (body != null)
            {
                web.ContentLength = body.Length;
                using (System.IO.Stream stream = web.GetRequestStream())
                {
                    stream.Write(body, 0, body.Length);
                }
            }
            System.Net.HttpWebResponse response;
            try
            {
                response = (System.Net.HttpWebResponse)web.GetResponse();
            }
            catch (System.Net.WebException e)
            {
                // GetResponse throws on 4xx and 5xx statuses. The response carried by the
                // exception is used instead, so the caller still sees the status.
                response = e.Response as System.Net.HttpWebResponse;
                if (response == null)
                {
                    throw;
                }
            }
            // The HttpWebResponse is passed as owner, so disposing the PortalResponse also closes
            // it.
            return new PortalResponse((System.Int32)response.StatusCode, response.Headers, response.GetResponseStream(), response);
        }
        /// <summary>
        /// Takes one range in the form "unit=from-to", where either end may be left out:
        /// "bytes=0-99", "bytes=100-" or "bytes=-50".
        /// </summary>
        private static void AddRange(System.Net.HttpWebRequest web, System.String value)
        {
            // Example "bytes=100-": equals is 5 and dash is 9, which gives unit "bytes", from
            // "100" and an empty to. The call is then AddRange("bytes", 100), which asks for byte
            // 100 through the end.
            System.Int32 equals = value.IndexOf('=');
            System.Int32 dash = value.IndexOf('-', equals + 1);
            // Rejects an empty unit or a missing '=' or '-'. Non-numeric ends still throw
            // FormatException from Int64.Parse.
            if (equals <= 0 || dash < 0)
            {
                throw new System.ArgumentException("Invalid Range header.", "value");
            }
            System.String unit = value.Substring(0, equals).Trim();
            System.String from = value.Substring(equals + 1, dash - equals - 1).Trim();
            System.String to = value.Substring(dash + 1).Trim();
            if (from.Length == 0)
            {
                // For "bytes=-50" the value is passed as -50, which HttpWebRequest sends as a
                // request for the last 50 bytes.
                web.AddRange(unit, -System.Int64.Parse(to, System.Globalization.CultureInfo.InvariantCulture));
            }
            else if (to.Length == 0)
            {
                web.AddRange(unit, System.Int64.Parse(from, System.Globalization.CultureInfo.InvariantCulture));
            }
            else
            {
                web.AddRange(unit, System.Int64.Parse(from, System.Globalization.CultureInfo.InvariantCulture), System.Int64.Parse(to, System.Globalization.CultureInfo.InvariantCulture));
            }
        }
    }
}
