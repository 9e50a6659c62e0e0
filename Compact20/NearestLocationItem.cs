/*
 * Describes one location in a result list by Kid, Name, BankName and IconKid strings and a
 * DistanceMeters value. Each is a private field behind a pass-through property keyed for JSON by
 * its JsonField attribute.
 */
namespace Jalladex.Flex.Portal.Client.Compact20
{
    public sealed class NearestLocationItem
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

        private string _Name;
        [JsonField(@"name")]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        /// <summary>
        /// BankName is a plain string; this object holds no link to a bank object.
        /// </summary>
        private string _BankName;
        [JsonField(@"bankName")]
        public string BankName
        {
            get
            {
                return _BankName;
            }
            set
            {
                _BankName = value;
            }
        }

        private string _IconKid;
        [JsonField(@"iconKid")]
        public string IconKid
        {
            get
            {
                return _IconKid;
            }
            set
            {
                _IconKid = value;
            }
        }

        /// <summary>
        /// DistanceMeters is a double?, so it keeps fractional values and can be null when unset.
        /// The class neither computes it nor sorts items by it.
        /// </summary>
        private double? _DistanceMeters;
        [JsonField(@"distanceMeters")]
        public double? DistanceMeters
        {
            get
            {
                return _DistanceMeters;
            }
            set
            {
                _DistanceMeters = value;
            }
        }
    }
}
