namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// One Unit field advertised for timeline selection.
    /// </summary>
    public sealed class UnitTimelineField
    {
        private string _Kind;

        /// <summary>
        /// Id is int?, so a field without an identifier reads as null, not 0. Name is display text
        /// only.
        /// </summary>
        private int? _Id;

        private string _Name;

        /// <summary>
        /// Field kind.
        /// </summary>
        [JsonField("kind")]
        public string Kind
        {
            get { return _Kind; }
            set { _Kind = value; }
        }

        /// <summary>
        /// Numeric field identifier.
        /// </summary>
        [JsonField("id")]
        public int? Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// Human-readable field name.
        /// </summary>
        [JsonField("name")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
    }
}
