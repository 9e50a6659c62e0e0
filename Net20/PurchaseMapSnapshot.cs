/*
 * Holds one snapshot: a measurement time string, a refresh interval in seconds and an array of
 * PurchaseMapPoint items, each under a JsonField name.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net20
{
    public sealed class PurchaseMapSnapshot
    {
        private String _MeasuredAtUtc;
        /// <summary>
        /// RefreshAfterSeconds is null when not given; a value of 30 is stored as 30 with no unit
        /// conversion here.
        /// </summary>
        private Nullable<Int32> _RefreshAfterSeconds;
        /// <summary>
        /// Items keeps the array reference it is given, so later changes to that array show through
        /// this property.
        /// </summary>
        private PurchaseMapPoint[] _Items;

        [JsonField("measuredAtUtc")]
        public String MeasuredAtUtc
        {
            get { return _MeasuredAtUtc; }
            set { _MeasuredAtUtc = value; }
        }

        [JsonField("refreshAfterSeconds")]
        public Nullable<Int32> RefreshAfterSeconds
        {
            get { return _RefreshAfterSeconds; }
            set { _RefreshAfterSeconds = value; }
        }

        [JsonField("items")]
        public PurchaseMapPoint[] Items
        {
            get { return _Items; }
            set { _Items = value; }
        }
    }
}
