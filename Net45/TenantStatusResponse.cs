/*
 * Status snapshot: a measurement time as text, a refresh hint in seconds, per-source summaries as
 * TenantStatusSourceResult rows, and the status rows themselves as TenantStatusItem elements.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// Capability-scoped status.
    /// </summary>
    public sealed class TenantStatusResponse
    {
        private string _MeasuredAtUtc;
        /// <summary>
        /// A value of 30 means a 30,000 ms delay for a timer that takes milliseconds. Null carries
        /// no hint at all.
        /// </summary>
        private Int32? _RefreshAfterSeconds;
        /// <summary>
        /// Sources and Items are independent arrays with no index link between them, and either can
        /// be null.
        /// </summary>
        private TenantStatusSourceResult[] _Sources;
        private TenantStatusItem[] _Items;
        [JsonField("measuredAtUtc")]
        public string MeasuredAtUtc
        {
            get { return _MeasuredAtUtc; }
            set { _MeasuredAtUtc = value; }
        } // MeasuredAtUtc
        [JsonField("refreshAfterSeconds")]
        public Int32? RefreshAfterSeconds
        {
            get { return _RefreshAfterSeconds; }
            set { _RefreshAfterSeconds = value; }
        } // RefreshAfterSeconds
        [JsonField("sources")]
        public TenantStatusSourceResult[] Sources
        {
            get { return _Sources; }
            set { _Sources = value; }
        } // Sources
        [JsonField("items")]
        public TenantStatusItem[] Items
        {
            get { return _Items; }
            set { _Items = value; }
        } // Items
    } // TenantStatusResponse

} // Jalladex.Flex.Portal.Client.Net45
