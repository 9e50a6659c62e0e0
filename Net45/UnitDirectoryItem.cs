/*
 * One row of the unit directory, as held in UnitDirectoryResponse.Items. It carries the unit's own
 * Kid, name and icon Kid, repeats the Kids, names and icon Kids of its bank and location, then
 * adds lifecycle flags, coordinates, machine and firmware fields, and nested terminal and progress
 * objects. Most values are strings, including several that look numeric or boolean, so any parsing
 * is left to the caller. Every property is nullable or a reference, so each can be null on its
 * own.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// One unit directory row.
    /// </summary>
    public sealed class UnitDirectoryItem
    {
        /// <summary>
        /// Kid, BankKid and LocationKid identify the row and its two parents. Rows under the same
        /// bank or location repeat the same parent Kid, name and icon Kid values.
        /// </summary>
        private string _Kid;
        private string _BankKid;
        private string _LocationKid;
        /// <summary>
        /// Name is the unit's own name; BankName and LocationName below belong to its parents.
        /// </summary>
        private string _Name;
        private string _IconKid;
        private string _BankName;
        private string _BankIconKid;
        private string _LocationName;
        private string _LocationIconKid;
        /// <summary>
        /// Enabled and Deleted are nullable bools with three states each. A test like Deleted ==
        /// true treats null as not deleted.
        /// </summary>
        private Boolean? _Enabled;
        private Boolean? _Deleted;
        /// <summary>
        /// Stored as text, so no date format is enforced. It is set independently of Deleted, and
        /// nothing here keeps the two consistent.
        /// </summary>
        private string _DeletedAt;
        /// <summary>
        /// UnitType is a string here, a nullable Int32 in TenantStatusItem and an object in
        /// UnitCycleInfoEntry. Code matching units across these types must convert, for example by
        /// parsing "3" to 3 before comparing it with an Int32.
        /// </summary>
        private string _UnitType;
        /// <summary>
        /// Stored as an opaque string with no format check.
        /// </summary>
        private string _WashDocId;
        /// <summary>
        /// OutOfOrder and AutoOutOfOrder are strings, not bools. Whether a given text means true or
        /// false is decided by whoever reads it.
        /// </summary>
        private string _OutOfOrder;
        /// <summary>
        /// These coordinates are Double, whereas SetObjectCoordinatesRequest takes Int64
        /// ten-millionths of a degree. Moving a value from here into that request needs an explicit
        /// cast, because C# has no implicit conversion from Double to Int64, and the cast truncates
        /// any fractional part.
        /// </summary>
        private Double? _Latitude;
        private Double? _Longitude;
        /// <summary>
        /// MachineType and MachineProgramSet are strings here but object in UnitCycleInfoEntry.
        /// Comparing values between the two types means converting the object value to text first.
        /// </summary>
        private string _MachineType;
        private string _MachineProgramSet;
        /// <summary>
        /// CurrentVersion and VersionMinor are separate strings. No numeric ordering applies, so
        /// comparing them as text puts "10" before "9".
        /// </summary>
        private string _CurrentVersion;
        /// <summary>
        /// ErrorUnit is a string, while TenantStatusItem reports errors through a nullable Int32
        /// ErrorId. The two are not interchangeable without parsing.
        /// </summary>
        private string _ErrorUnit;
        private string _AutoOutOfOrder;
        private string _VersionMinor;
        /// <summary>
        /// BootReason, Booted, Firmware, StorageCardSerialNumber, Page and BackLight are all
        /// strings. None of them is parsed or range-checked by this class.
        /// </summary>
        private string _BootReason;
        private string _Booted;
        private string _Firmware;
        private string _StorageCardSerialNumber;
        private string _Page;
        private string _BackLight;
        /// <summary>
        /// Terminal and Progress are nested objects that can be null. Reaching a member through
        /// either of them without a null check throws NullReferenceException.
        /// </summary>
        private UnitTerminalResponse _Terminal;
        private UnitProgressResponse _Progress;
        [JsonField("kid")]
        public string Kid
        {
            get { return _Kid; }
            set { _Kid = value; }
        } // Kid
        [JsonField("bankKid")]
        public string BankKid
        {
            get { return _BankKid; }
            set { _BankKid = value; }
        } // BankKid
        [JsonField("locationKid")]
        public string LocationKid
        {
            get { return _LocationKid; }
            set { _LocationKid = value; }
        } // LocationKid
        [JsonField("name")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        } // Name
        [JsonField("iconKid")]
        public string IconKid
        {
            get { return _IconKid; }
            set { _IconKid = value; }
        } // IconKid
        [JsonField("bankName")]
        public string BankName
        {
            get { return _BankName; }
            set { _BankName = value; }
        } // BankName
        [JsonField("bankIconKid")]
        public string BankIconKid
        {
            get { return _BankIconKid; }
            set { _BankIconKid = value; }
        } // BankIconKid
        [JsonField("locationName")]
        public string LocationName
        {
            get { return _LocationName; }
            set { _LocationName = value; }
        } // LocationName
        [JsonField("locationIconKid")]
        public string LocationIconKid
        {
            get { return _LocationIconKid; }
            set { _LocationIconKid = value; }
        } // LocationIconKid
        [JsonField("enabled")]
        public Boolean? Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        } // Enabled
        [JsonField("deleted")]
        public Boolean? Deleted
        {
            get { return _Deleted; }
            set { _Deleted = value; }
        } // Deleted
        [JsonField("deletedAt")]
        public string DeletedAt
        {
            get { return _DeletedAt; }
            set { _DeletedAt = value; }
        } // DeletedAt
        [JsonField("unitType")]
        public string UnitType
        {
            get { return _UnitType; }
            set { _UnitType = value; }
        } // UnitType
        [JsonField("washDocId")]
        public string WashDocId
        {
            get { return _WashDocId; }
            set { _WashDocId = value; }
        } // WashDocId
        [JsonField("outOfOrder")]
        public string OutOfOrder
        {
            get { return _OutOfOrder; }
            set { _OutOfOrder = value; }
        } // OutOfOrder
        [JsonField("latitude")]
        public Double? Latitude
        {
            get { return _Latitude; }
            set { _Latitude = value; }
        } // Latitude
        [JsonField("longitude")]
        public Double? Longitude
        {
            get { return _Longitude; }
            set { _Longitude = value; }
        } // Longitude
        [JsonField("machineType")]
        public string MachineType
        {
            get { return _MachineType; }
            set { _MachineType = value; }
        } // MachineType
        [JsonField("machineProgramSet")]
        public string MachineProgramSet
        {
            get { return _MachineProgramSet; }
            set { _MachineProgramSet = value; }
        } // MachineProgramSet
        [JsonField("currentVersion")]
        public string CurrentVersion
        {
            get { return _CurrentVersion; }
            set { _CurrentVersion = value; }
        } // CurrentVersion
        [JsonField("errorUnit")]
        public string ErrorUnit
        {
            get { return _ErrorUnit; }
            set { _ErrorUnit = value; }
        } // ErrorUnit
        [JsonField("autoOutOfOrder")]
        public string AutoOutOfOrder
        {
            get { return _AutoOutOfOrder; }
            set { _AutoOutOfOrder = value; }
        } // AutoOutOfOrder
        [JsonField("versionMinor")]
        public string VersionMinor
        {
            get { return _VersionMinor; }
            set { _VersionMinor = value; }
        } // VersionMinor
        [JsonField("bootReason")]
        public string BootReason
        {
            get { return _BootReason; }
            set { _BootReason = value; }
        } // BootReason
        [JsonField("booted")]
        public string Booted
        {
            get { return _Booted; }
            set { _Booted = value; }
        } // Booted
        [JsonField("firmware")]
        public string Firmware
        {
            get { return _Firmware; }
            set { _Firmware = value; }
        } // Firmware
        [JsonField("storageCardSerialNumber")]
        public string StorageCardSerialNumber
        {
            get { return _StorageCardSerialNumber; }
            set { _StorageCardSerialNumber = value; }
        } // StorageCardSerialNumber
        [JsonField("page")]
        public string Page
        {
            get { return _Page; }
            set { _Page = value; }
        } // Page
        [JsonField("backLight")]
        public string BackLight
        {
            get { return _BackLight; }
            set { _BackLight = value; }
        } // BackLight
        [JsonField("terminal")]
        public UnitTerminalResponse Terminal
        {
            get { return _Terminal; }
            set { _Terminal = value; }
        } // Terminal
        [JsonField("progress")]
        public UnitProgressResponse Progress
        {
            get { return _Progress; }
            set { _Progress = value; }
        } // Progress
    } // UnitDirectoryItem

} // Jalladex.Flex.Portal.Client.Net45
