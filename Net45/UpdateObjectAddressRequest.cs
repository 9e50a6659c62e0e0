namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class UpdateObjectAddressRequest
    {
        /// <summary>
        /// Address, Zip and ExpectedRevision are all strings. No format or length check is done
        /// here, and null values stay null.
        /// </summary>
        private string _Address;

        private string _Zip;

        private string _ExpectedRevision;

        /// <summary>
        /// Address value to write.
        /// </summary>
        [JsonField("address")]
        public string Address
        {
            get { return _Address; }
            set { _Address = value; }
        }

        /// <summary>
        /// ZIP code value to write.
        /// </summary>
        [JsonField("zip")]
        public string Zip
        {
            get { return _Zip; }
            set { _Zip = value; }
        }

        /// <summary>
        /// Expected revision, preventing stale overwrites.
        /// </summary>
        [JsonField("expectedRevision")]
        public string ExpectedRevision
        {
            get { return _ExpectedRevision; }
            set { _ExpectedRevision = value; }
        }
    }
}
