/*
 * Wraps one TenantStatusResponse with paging data: a numeric offset, a total count and string
 * cursors in both directions. A page therefore exposes both a count-based position and a
 * cursor-based position.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// A bounded status page.
    /// </summary>
    public sealed class TenantStatusPageResponse
    {
        private TenantStatusResponse _Status;
        /// <summary>
        /// Offset and TotalCount are nullable Int32, so a page without them gives null rather than
        /// zero. Code that works out remaining rows as TotalCount minus Offset must check both
        /// values for null first.
        /// </summary>
        private Int32? _Offset;
        private Int32? _TotalCount;
        /// <summary>
        /// PreviousCursor and NextCursor are independent strings, and either can be null. In C#,
        /// null and an empty string are different values, so the caller's test decides how each
        /// case is handled.
        /// </summary>
        private string _PreviousCursor;
        private string _NextCursor;
        [JsonField("status")]
        public TenantStatusResponse Status
        {
            get { return _Status; }
            set { _Status = value; }
        } // Status
        [JsonField("offset")]
        public Int32? Offset
        {
            get { return _Offset; }
            set { _Offset = value; }
        } // Offset
        [JsonField("totalCount")]
        public Int32? TotalCount
        {
            get { return _TotalCount; }
            set { _TotalCount = value; }
        } // TotalCount
        [JsonField("previousCursor")]
        public string PreviousCursor
        {
            get { return _PreviousCursor; }
            set { _PreviousCursor = value; }
        } // PreviousCursor
        [JsonField("nextCursor")]
        public string NextCursor
        {
            get { return _NextCursor; }
            set { _NextCursor = value; }
        } // NextCursor
    } // TenantStatusPageResponse

} // Jalladex.Flex.Portal.Client.Net45
