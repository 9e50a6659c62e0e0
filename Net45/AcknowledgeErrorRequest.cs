namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// Body of AcknowledgeError. Revision is the UnitErrorItem.Revision that the caller last read,
    /// sent back as it came so that the server can refuse an acknowledgement of a changed event.
    /// </summary>
    public sealed class AcknowledgeErrorRequest
    {
        private string _Revision;

        [JsonField("revision")]
        public string Revision
        {
            get { return _Revision; }
            set { _Revision = value; }
        }
    }
}
