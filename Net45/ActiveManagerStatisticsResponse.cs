namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// Active-manager count for one tenant, in the shape of ActiveUsersResponse. Count is null when
    /// the key is missing, which is different from a measured count of 0.
    /// </summary>
    public sealed class ActiveManagerStatisticsResponse
    {
        private string _TenantKid;
        private System.Nullable<long> _Count;
        private System.Nullable<int> _LookbackDays;
        private string _SinceUtc;
        private string _MeasuredAtUtc;

        [JsonField("tenantKid")]
        public string TenantKid
        {
            get { return _TenantKid; }
            set { _TenantKid = value; }
        }

        [JsonField("count")]
        public System.Nullable<long> Count
        {
            get { return _Count; }
            set { _Count = value; }
        }

        [JsonField("lookbackDays")]
        public System.Nullable<int> LookbackDays
        {
            get { return _LookbackDays; }
            set { _LookbackDays = value; }
        }

        [JsonField("sinceUtc")]
        public string SinceUtc
        {
            get { return _SinceUtc; }
            set { _SinceUtc = value; }
        }

        [JsonField("measuredAtUtc")]
        public string MeasuredAtUtc
        {
            get { return _MeasuredAtUtc; }
            set { _MeasuredAtUtc = value; }
        }
    }
}
