/*
 * Reports storage figures for one bank: data, index and free sizes, each with its own recorded-at
 * time, all as strings. Because every size has its own timestamp, the three numbers may come from
 * different moments and cannot be assumed to fit together at a single point in time.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class WallboardBankStorageItem
    {
        private string _Kid;
        private string _Name;
        /// <summary>
        /// The byte counts are strings, not numbers, so they must be parsed before any arithmetic.
        /// Parsing into a long rather than an int avoids overflow for values above 2,147,483,647
        /// bytes.
        /// </summary>
        private string _DataBytes;
        private string _IndexBytes;
        private string _FreeBytes;
        /// <summary>
        /// Each RecordedAtUtc string pairs with the size that has the same prefix, for example
        /// FreeRecordedAtUtc with FreeBytes. Nothing here checks that every size has a matching
        /// time.
        /// </summary>
        private string _DataRecordedAtUtc;
        private string _IndexRecordedAtUtc;
        private string _FreeRecordedAtUtc;

        [JsonField("kid")]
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

        [JsonField("name")]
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

        [JsonField("dataBytes")]
        public string DataBytes
        {
            get
            {
                return _DataBytes;
            }
            set
            {
                _DataBytes = value;
            }
        }

        [JsonField("indexBytes")]
        public string IndexBytes
        {
            get
            {
                return _IndexBytes;
            }
            set
            {
                _IndexBytes = value;
            }
        }

        [JsonField("freeBytes")]
        public string FreeBytes
        {
            get
            {
                return _FreeBytes;
            }
            set
            {
                _FreeBytes = value;
            }
        }

        [JsonField("dataRecordedAtUtc")]
        public string DataRecordedAtUtc
        {
            get
            {
                return _DataRecordedAtUtc;
            }
            set
            {
                _DataRecordedAtUtc = value;
            }
        }

        [JsonField("indexRecordedAtUtc")]
        public string IndexRecordedAtUtc
        {
            get
            {
                return _IndexRecordedAtUtc;
            }
            set
            {
                _IndexRecordedAtUtc = value;
            }
        }

        [JsonField("freeRecordedAtUtc")]
        public string FreeRecordedAtUtc
        {
            get
            {
                return _FreeRecordedAtUtc;
            }
            set
            {
                _FreeRecordedAtUtc = value;
            }
        }
    }
}
