/*
 * Result of inspecting a KID: the canonical form of the submitted value, its decoded fields as
 * ToolKidField rows, and a normalization flag.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// Decoded KID result.
    /// </summary>
    public sealed class ToolKidInspectionResponse
    {
        private string _CanonicalKid;
        private ToolKidField[] _Fields;
        /// <summary>
        /// A nullable bool, so null is neither true nor false. A check written as Normalized ==
        /// true treats a missing value as not normalized.
        /// </summary>
        private Boolean? _Normalized;
        [JsonField("canonicalKid")]
        public string CanonicalKid
        {
            get { return _CanonicalKid; }
            set { _CanonicalKid = value; }
        } // CanonicalKid
        [JsonField("fields")]
        public ToolKidField[] Fields
        {
            get { return _Fields; }
            set { _Fields = value; }
        } // Fields
        [JsonField("normalized")]
        public Boolean? Normalized
        {
            get { return _Normalized; }
            set { _Normalized = value; }
        } // Normalized
    } // ToolKidInspectionResponse

} // Jalladex.Flex.Portal.Client.Net45
