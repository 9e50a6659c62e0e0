/*
 * Holds one response body with a tenant identifier, a count, a lookback span in days and two
 * timestamps kept as strings. Each property carries a JsonField attribute with its camel-case name
 * and only reads or writes its private field, with no checks or conversion.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net20
{
    public sealed class ActiveUsersResponse
    {
        private String _TenantKid;
        /// <summary>
        /// Count is Int64, so values past the Int32 limit of 2,147,483,647 fit; null, the default,
        /// keeps "not filled" apart from a real zero.
        /// </summary>
        private Nullable<Int64> _Count;
        private Nullable<Int32> _LookbackDays;
        private String _SinceUtc;
        private String _MeasuredAtUtc;

        [JsonField("tenantKid")]
        public String TenantKid
        {
            get { return _TenantKid; }
            set { _TenantKid = value; }
        }

        [JsonField("count")]
        public Nullable<Int64> Count
        {
            get { return _Count; }
            set { _Count = value; }
        }

        [JsonField("lookbackDays")]
        public Nullable<Int32> LookbackDays
        {
            get { return _LookbackDays; }
            set { _LookbackDays = value; }
        }

        [JsonField("sinceUtc")]
        public String SinceUtc
        {
            get { return _SinceUtc; }
            set { _SinceUtc = value; }
        }

        [JsonField("measuredAtUtc")]
        public String MeasuredAtUtc
        {
            get { return _MeasuredAtUtc; }
            set { _MeasuredAtUtc = value; }
        }
    }
}
