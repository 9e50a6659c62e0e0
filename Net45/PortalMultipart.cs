namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// A multipart/form-data body, such as the one that SaveCameraCapture sends. Text fields and
    /// files are written in the order in which they were added.
    /// </summary>
    public sealed class PortalMultipart
    {
        private readonly System.Collections.Generic.List<Part> _parts = new System.Collections.Generic.List<Part>();
        public void AddField(System.String name, System.String value)
        {
            _parts.Add(new Part(name, null, null, new System.Text.UTF8Encoding(false).GetBytes(value)));
        }
        public void AddFile(System.String name, System.String fileName, System.String contentType, System.Byte[] content)
        {
            _parts.Add(new Part(name, fileName, contentType, content));
        }
        /// <summary>
        /// The whole body, each part opened by the boundary and the last one closed by it.
        /// </summary>
        internal System.Byte[] Encode(System.String boundary)
        {
            var encoding = new System.Text.UTF8Encoding(false);
            using (var data = new System.IO.MemoryStream())
            {
                foreach (Part part in _parts)
                {
                    System.String head = "--" + boundary + "\r\nContent-Disposition: form-data; name=\"" + Quote(part.Name) + "\"";
                    if (part.FileName != null)
                    {
                        head += "; filename=\"" + Quote(part.FileName) + "\"\r\nContent-Type: " + (part.ContentType ?? "application/octet-stream");
                    }
                    System.Byte[] bytes = encoding.GetBytes(head + "\r\n\r\n");
                    data.Write(bytes, 0, bytes.Length);
                    data.Write(part.Content, 0, part.Content.Length);
                    data.Write(new System.Byte[] { 13, 10 }, 0, 2);
                }
                System.Byte[] end = encoding.GetBytes("--" + boundary + "--\r\n");
                data.Write(end, 0, end.Length);
                return data.ToArray();
            }
        }
        /// <summary>
        /// A quote, CR or LF inside a name would end the quoted string or the header line, so they
        /// are percent-encoded as browsers do.
        /// </summary>
        private static System.String Quote(System.String text)
        {
            return text.Replace("\"", "%22").Replace("\r", "%0D").Replace("\n", "%0A");
        }
        private sealed class Part
        {
            private readonly System.String _name;
            private readonly System.String _fileName;
            private readonly System.String _contentType;
            private readonly System.Byte[] _content;
            public Part(System.String name, System.String fileName, System.String contentType, System.Byte[] content)
            {
                _name = name;
                _fileName = fileName;
                _contentType = contentType;
                _content = content;
            }
            public System.String Name { get { return _name; } }
            public System.String FileName { get { return _fileName; } }
            public System.String ContentType { get { return _contentType; } }
            public System.Byte[] Content { get { return _content; } }
        }
    }
}
