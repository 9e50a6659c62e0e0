// Part of the stand-in Portal server (see PortalServer.cs): reads a multipart/form-data body.
namespace Jalladex.Flex.Portal.Stubs
{
    public sealed record MultipartPart(string Name, string FileName, string ContentType, byte[] Content);

    public static class Multipart
    {
        /// <summary>Splits a body at the boundary that its Content-Type names.</summary>
        public static System.Collections.Generic.List<MultipartPart> Parse(string contentType, byte[] body)
        {
            // The "boundary=" parameter is matched case-sensitively here, while MIME treats
            // parameter names case-insensitively.
            string boundary = contentType.Split(';').Select(p => p.Trim()).First(p => p.StartsWith("boundary=", System.StringComparison.Ordinal)).Substring(9).Trim('"');
            byte[] delimiter = System.Text.Encoding.ASCII.GetBytes("\r\n--" + boundary);
            var parts = new System.Collections.Generic.List<MultipartPart>();
            // The body opens with the boundary itself; prefixing CRLF lets every delimiter match alike.
            byte[] data = new byte[] { 13, 10 }.Concat(body).ToArray();
            int start = IndexOf(data, delimiter, 0);
            while (start >= 0)
            {
                int headStart = start + delimiter.Length;
                if (headStart + 1 < data.Length && data[headStart] == '-' && data[headStart + 1] == '-')
                {
                    break;
                }
                int headEnd = IndexOf(data, new byte[] { 13, 10, 13, 10 }, headStart);
                int next = IndexOf(data, delimiter, headEnd + 4);
                if (headEnd < 0 || next < 0)
                {
                    throw new System.FormatException("Truncated multipart body.");
                }
                string head = System.Text.Encoding.UTF8.GetString(data, headStart, headEnd - headStart);
                parts.Add(new MultipartPart(Parameter(head, "name"), Parameter(head, "filename"), Header(head, "Content-Type"), data[(headEnd + 4)..next]));
                start = next;
            }
            return parts;
        }

        private static string Header(string head, string name)
        {
            return head.Split("\r\n").Where(l => l.StartsWith(name + ":", System.StringComparison.OrdinalIgnoreCase)).Select(l => l.Substring(name.Length + 1).Trim()).FirstOrDefault();
        }

        private static string Parameter(string head, string name)
        {
            // Only quoted values match, so an unquoted name=value parameter, which
            // multipart/form-data also allows, gives null here.
            var match = System.Text.RegularExpressions.Regex.Match(head, "[; ]" + name + "=\"([^\"]*)\"");
            return match.Success ? match.Groups[1].Value : null;
        }

        private static int IndexOf(byte[] data, byte[] value, int from)
        {
            if (from < 0)
            {
                return -1;
            }
            int index = data.AsSpan(from).IndexOf(value);
            return index < 0 ? -1 : from + index;
        }
    }
}
