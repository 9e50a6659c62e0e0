/*
 * Describes one point with an identifier, latitude, longitude, a timestamp string and an amount,
 * each property tagged with a JsonField name and wrapping its private field with no checks.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net20
{
    public sealed class PurchaseMapPoint
    {
        private String _Kid;
        /// <summary>
        /// Latitude, Longitude and Amount are Nullable&lt;Double&gt;, so a point may lack a
        /// position or an amount; binary doubles hold values such as 0.1 only approximately, and no
        /// range is checked here.
        /// </summary>
        private Nullable<Double> _Latitude;
        private Nullable<Double> _Longitude;
        private String _TimestampUtc;
        private Nullable<Double> _Amount;

        [JsonField("kid")]
        public String Kid
        {
            get { return _Kid; }
            set { _Kid = value; }
        }

        [JsonField("latitude")]
        public Nullable<Double> Latitude
        {
            get { return _Latitude; }
            set { _Latitude = value; }
        }

        [JsonField("longitude")]
        public Nullable<Double> Longitude
        {
            get { return _Longitude; }
            set { _Longitude = value; }
        }

        [JsonField("timestampUtc")]
        public String TimestampUtc
        {
            get { return _TimestampUtc; }
            set { _TimestampUtc = value; }
        }

        [JsonField("amount")]
        public Nullable<Double> Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }
    }
}
