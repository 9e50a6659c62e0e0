/*
 * Holds one unit entry as a flat set of settable properties, each tagged with a JsonField name
 * that is the property name in camel case. The entry carries its own Kid plus the Kid, name and
 * icon Kid of its bank and location, so those labels travel with the unit itself. The nested
 * Terminal and Progress objects reuse the UnitTerminalResponse and UnitProgressResponse shapes
 * that UnitOverviewResponse also carries. None of the setters check their input, so any property
 * may be null.
 */
namespace Jalladex.Flex.Portal.Client.Compact20 {
    public sealed class UnitDirectoryItem {
        /// <summary>
        /// The class is sealed and holds no logic; each property only reads and writes its private
        /// backing field.
        /// </summary>
        private string _Kid;
        [JsonField("kid")]
        public string Kid { get { return _Kid; } set { _Kid = value; } }
        private string _BankKid;
        [JsonField("bankKid")]
        public string BankKid { get { return _BankKid; } set { _BankKid = value; } }
        private string _LocationKid;
        [JsonField("locationKid")]
        public string LocationKid { get { return _LocationKid; } set { _LocationKid = value; } }
        private string _Name;
        [JsonField("name")]
        public string Name { get { return _Name; } set { _Name = value; } }
        private string _IconKid;
        [JsonField("iconKid")]
        public string IconKid { get { return _IconKid; } set { _IconKid = value; } }
        private string _BankName;
        [JsonField("bankName")]
        public string BankName { get { return _BankName; } set { _BankName = value; } }
        private string _BankIconKid;
        [JsonField("bankIconKid")]
        public string BankIconKid { get { return _BankIconKid; } set { _BankIconKid = value; } }
        private string _LocationName;
        [JsonField("locationName")]
        public string LocationName { get { return _LocationName; } set { _LocationName = value; } }
        private string _LocationIconKid;
        [JsonField("locationIconKid")]
        public string LocationIconKid { get { return _LocationIconKid; } set { _LocationIconKid = value; } }
        /// <summary>
        /// Enabled and Deleted are nullable, so a missing value stays null and is distinct from
        /// false; callers have to handle null rather than assume a default.
        /// </summary>
        private bool? _Enabled;
        [JsonField("enabled")]
        public bool? Enabled { get { return _Enabled; } set { _Enabled = value; } }
        private bool? _Deleted;
        [JsonField("deleted")]
        public bool? Deleted { get { return _Deleted; } set { _Deleted = value; } }
        /// <summary>
        /// DeletedAt is kept as a raw string, not a parsed date, so no format is enforced here.
        /// </summary>
        private string _DeletedAt;
        [JsonField("deletedAt")]
        public string DeletedAt { get { return _DeletedAt; } set { _DeletedAt = value; } }
        /// <summary>
        /// UnitType is a string on this type but an int? on UnitOverviewResponse, so values from
        /// the two types cannot be compared without a conversion.
        /// </summary>
        private string _UnitType;
        [JsonField("unitType")]
        public string UnitType { get { return _UnitType; } set { _UnitType = value; } }
        private string _WashDocId;
        [JsonField("washDocId")]
        public string WashDocId { get { return _WashDocId; } set { _WashDocId = value; } }
        /// <summary>
        /// OutOfOrder, AutoOutOfOrder, ErrorUnit and the status fields after them are all strings
        /// rather than flags, so the class imposes no set of values on them.
        /// </summary>
        private string _OutOfOrder;
        [JsonField("outOfOrder")]
        public string OutOfOrder { get { return _OutOfOrder; } set { _OutOfOrder = value; } }
        /// <summary>
        /// Latitude and Longitude are nullable doubles; null means no coordinate was supplied,
        /// which differs from a position at zero.
        /// </summary>
        private double? _Latitude;
        [JsonField("latitude")]
        public double? Latitude { get { return _Latitude; } set { _Latitude = value; } }
        private double? _Longitude;
        [JsonField("longitude")]
        public double? Longitude { get { return _Longitude; } set { _Longitude = value; } }
        private string _ErrorUnit;
        [JsonField("errorUnit")]
        public string ErrorUnit { get { return _ErrorUnit; } set { _ErrorUnit = value; } }
        private string _AutoOutOfOrder;
        [JsonField("autoOutOfOrder")]
        public string AutoOutOfOrder { get { return _AutoOutOfOrder; } set { _AutoOutOfOrder = value; } }
        private string _VersionMinor;
        [JsonField("versionMinor")]
        public string VersionMinor { get { return _VersionMinor; } set { _VersionMinor = value; } }
        private string _BootReason;
        [JsonField("bootReason")]
        public string BootReason { get { return _BootReason; } set { _BootReason = value; } }
        private string _Booted;
        [JsonField("booted")]
        public string Booted { get { return _Booted; } set { _Booted = value; } }
        private string _Firmware;
        [JsonField("firmware")]
        public string Firmware { get { return _Firmware; } set { _Firmware = value; } }
        private string _StorageCardSerialNumber;
        [JsonField("storageCardSerialNumber")]
        public string StorageCardSerialNumber { get { return _StorageCardSerialNumber; } set { _StorageCardSerialNumber = value; } }
        private string _Page;
        [JsonField("page")]
        public string Page { get { return _Page; } set { _Page = value; } }
        private string _BackLight;
        [JsonField("backLight")]
        public string BackLight { get { return _BackLight; } set { _BackLight = value; } }
        /// <summary>
        /// Terminal and Progress are references to nested objects and stay null when absent, so
        /// callers should check them before reading their members.
        /// </summary>
        private UnitTerminalResponse _Terminal;
        [JsonField("terminal")]
        public UnitTerminalResponse Terminal { get { return _Terminal; } set { _Terminal = value; } }
        private UnitProgressResponse _Progress;
        [JsonField("progress")]
        public UnitProgressResponse Progress { get { return _Progress; } set { _Progress = value; } }
    }
}
