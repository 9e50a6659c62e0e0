/*
 * Request body that sends one integer coordinate provenance value with a revision string; each
 * property is a plain field-backed pair that JsonField maps to its JSON name.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// Integer coordinate provenance. Zero means unknown.
    /// </summary>
    public sealed class SetObjectCoordinateProvenanceRequest
    {
        /// <summary>
        /// Nullable, so null is a separate state from the zero that the summary reserves for
        /// unknown.
        /// </summary>
        private Int32? _Value;
        private string _ExpectedRevision;
        [JsonField("value")]
        public Int32? Value
        {
            get { return _Value; }
            set { _Value = value; }
        } // Value
        [JsonField("expectedRevision")]
        public string ExpectedRevision
        {
            get { return _ExpectedRevision; }
            set { _ExpectedRevision = value; }
        } // ExpectedRevision
    } // SetObjectCoordinateProvenanceRequest

} // Jalladex.Flex.Portal.Client.Net45
