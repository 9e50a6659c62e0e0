/*
 * One status row inside TenantStatusResponse.Items. A Kind string tells the rows apart. Each row
 * carries its own Kid along with the Kids, names and icon Kids of its bank and location, then
 * unit, computer, type, error and timestamp fields. Every property is a nullable integer or a
 * string, so each one can be null on its own.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45
{
    /// <summary>
    /// One banking or laundromat status item.
    /// </summary>
    public sealed class TenantStatusItem
    {
        /// <summary>
        /// Kind is a free string, not an enum, so an unexpected value passes through unchanged.
        /// Code that branches on it should have a fallback for values it does not recognise.
        /// </summary>
        private string _Kind;
        private string _Kid;
        /// <summary>
        /// BankKid and LocationKid sit next to BankName and LocationName, so rows that share a bank
        /// or location all repeat the same values.
        /// </summary>
        private string _BankKid;
        private string _LocationKid;
        private string _BankName;
        private string _LocationName;
        private string _UnitName;
        private string _ComputerName;
        /// <summary>
        /// BankType is a string while UnitType is a nullable Int32, so the two type fields are read
        /// and compared differently. UnitDirectoryItem holds UnitType as a string, so joining the
        /// two sources requires a conversion, for example parsing "3" to 3.
        /// </summary>
        private string _BankType;
        private Int32? _UnitType;
        /// <summary>
        /// Nullable Int32, so null and zero are different values. Nothing in this class says which
        /// of them means no error.
        /// </summary>
        private Int32? _ErrorId;
        /// <summary>
        /// Stored as text. The name says UTC, but no parsing or zone check happens when the value
        /// is set.
        /// </summary>
        private string _TimestampUtc;
        /// <summary>
        /// Three icon Kids are kept separately: one for the row itself and one each for its bank
        /// and its location.
        /// </summary>
        private string _IconKid;
        private string _BankIconKid;
        private string _LocationIconKid;
        [JsonField("kind")]
        public string Kind
        {
            get { return _Kind; }
            set { _Kind = value; }
        } // Kind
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
        [JsonField("bankName")]
        public string BankName
        {
            get { return _BankName; }
            set { _BankName = value; }
        } // BankName
        [JsonField("locationName")]
        public string LocationName
        {
            get { return _LocationName; }
            set { _LocationName = value; }
        } // LocationName
        [JsonField("unitName")]
        public string UnitName
        {
            get { return _UnitName; }
            set { _UnitName = value; }
        } // UnitName
        [JsonField("computerName")]
        public string ComputerName
        {
            get { return _ComputerName; }
            set { _ComputerName = value; }
        } // ComputerName
        [JsonField("bankType")]
        public string BankType
        {
            get { return _BankType; }
            set { _BankType = value; }
        } // BankType
        [JsonField("unitType")]
        public Int32? UnitType
        {
            get { return _UnitType; }
            set { _UnitType = value; }
        } // UnitType
        [JsonField("errorId")]
        public Int32? ErrorId
        {
            get { return _ErrorId; }
            set { _ErrorId = value; }
        } // ErrorId
        [JsonField("timestampUtc")]
        public string TimestampUtc
        {
            get { return _TimestampUtc; }
            set { _TimestampUtc = value; }
        } // TimestampUtc
        [JsonField("iconKid")]
        public string IconKid
        {
            get { return _IconKid; }
            set { _IconKid = value; }
        } // IconKid
        [JsonField("bankIconKid")]
        public string BankIconKid
        {
            get { return _BankIconKid; }
            set { _BankIconKid = value; }
        } // BankIconKid
        [JsonField("locationIconKid")]
        public string LocationIconKid
        {
            get { return _LocationIconKid; }
            set { _LocationIconKid = value; }
        } // LocationIconKid
    } // TenantStatusItem

} // Jalladex.Flex.Portal.Client.Net45
