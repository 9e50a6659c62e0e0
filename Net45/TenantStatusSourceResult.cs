/*
 * Per-source summary held in TenantStatusResponse.Sources: a kind string, a count, a flag saying
 * more records exist, and an error code string.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// Count and bounded-fetch state for one contributing record set.
    /// </summary>
    public sealed class TenantStatusSourceResult
    {
        private string _Kind;
        private Int32? _Count;
        /// <summary>
        /// A nullable bool has three states: true, false and null. A test written as HasMore ==
        /// true therefore treats null the same as false.
        /// </summary>
        private Boolean? _HasMore;
        private string _ErrorCode;
        [JsonField("kind")]
        public string Kind
        {
            get { return _Kind; }
            set { _Kind = value; }
        } // Kind
        [JsonField("count")]
        public Int32? Count
        {
            get { return _Count; }
            set { _Count = value; }
        } // Count
        [JsonField("hasMore")]
        public Boolean? HasMore
        {
            get { return _HasMore; }
            set { _HasMore = value; }
        } // HasMore
        [JsonField("errorCode")]
        public string ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        } // ErrorCode
    } // TenantStatusSourceResult

} // Jalladex.Flex.Portal.Client.Net45
