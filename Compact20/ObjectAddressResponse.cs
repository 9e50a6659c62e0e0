/*
 * Describes an address record. It holds Kid, Address and Zip strings; Latitude, Longitude and
 * AutoLatitudeLongitude as long? values; a Revision string and an Outcome string; and a nullable
 * CanWrite flag. Each member is a private field behind a pass-through property keyed for JSON by
 * its JsonField attribute. None of the setters validate or convert the value.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class ObjectAddressResponse
    {
        private string _Kid;
        [JsonField(@"kid")]
        public string Kid
        {
            get
            {
                return _Kid;
            }
            set
            {
                _Kid = value;
            }
        }

        private string _Address;
        [JsonField(@"address")]
        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                _Address = value;
            }
        }

        private string _Zip;
        [JsonField(@"zip")]
        public string Zip
        {
            get
            {
                return _Zip;
            }
            set
            {
                _Zip = value;
            }
        }

        /// <summary>
        /// Latitude and Longitude are long?, not floating point, so they hold whole numbers only
        /// and cannot store a fractional value. Null means unset.
        /// </summary>
        private long? _Latitude;
        [JsonField(@"latitude")]
        public long? Latitude
        {
            get
            {
                return _Latitude;
            }
            set
            {
                _Latitude = value;
            }
        }

        private long? _Longitude;
        [JsonField(@"longitude")]
        public long? Longitude
        {
            get
            {
                return _Longitude;
            }
            set
            {
                _Longitude = value;
            }
        }

        /// <summary>
        /// AutoLatitudeLongitude is a separate long?, and this class keeps no link between it and
        /// the two coordinate members.
        /// </summary>
        private long? _AutoLatitudeLongitude;
        [JsonField(@"autoLatitudeLongitude")]
        public long? AutoLatitudeLongitude
        {
            get
            {
                return _AutoLatitudeLongitude;
            }
            set
            {
                _AutoLatitudeLongitude = value;
            }
        }

        /// <summary>
        /// Revision is a plain string. ObjectAddressRevisionRequest carries an ExpectedRevision
        /// string of the same type.
        /// </summary>
        private string _Revision;
        [JsonField(@"revision")]
        public string Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
            }
        }

        private string _Outcome;
        [JsonField(@"outcome")]
        public string Outcome
        {
            get
            {
                return _Outcome;
            }
            set
            {
                _Outcome = value;
            }
        }

        private bool? _CanWrite;
        [JsonField(@"canWrite")]
        public bool? CanWrite
        {
            get
            {
                return _CanWrite;
            }
            set
            {
                _CanWrite = value;
            }
        }
    }
}
