/*
 * Holds plain data objects for location and manager records. Each one is a sealed class whose
 * private backing fields are read and written only through public get/set pairs, and each property
 * carries a JsonField attribute naming its camelCase key. Wrapper types carry arrays of item
 * types, and some nest further: LocationBookingRulesResponse holds groups, the groups hold rules,
 * and the rules hold parts. No property validates, converts or defaults its value, so every field
 * starts as null and keeps exactly what was last assigned. Instances share no static state and
 * need no call order, so properties may be set in any sequence.
 */
namespace Jalladex.Flex.Portal.Client.Compact20 {
    /// <summary>
    /// Carries one location's calendar groups together with the window they cover, given as a From
    /// string and a Days count. Nothing here parses From or checks that Days agrees with the number
    /// of entries in Groups, so the three can disagree if they are set separately.
    /// </summary>
    public sealed class LocationBookingCalendarsResponse {
        private string _LocationKid;
        private LocationBookingCalendarGroup[] _Groups;
        private string _TimeZone;
        /// <summary>
        /// Kept as text. Any date or time format it holds is interpreted elsewhere, since no
        /// parsing happens in this class.
        /// </summary>
        private string _From;
        /// <summary>
        /// Nullable so that an unset count stays null rather than becoming 0. Reading Days.Value
        /// while it is null throws InvalidOperationException, so test HasValue first or use
        /// GetValueOrDefault, which returns 0 for null.
        /// </summary>
        private System.Nullable<int> _Days;
        [JsonField("locationKid")]
        public string LocationKid {
            get {
                return _LocationKid;
            }
            set {
                _LocationKid = value;
            }
        }
        [JsonField("groups")]
        public LocationBookingCalendarGroup[] Groups {
            get {
                // The getter returns the stored array reference itself, not a copy, so writing
                // into its elements changes this object too. An empty array and null are distinct
                // states, and a loop over Groups must check for null first.
                return _Groups;
            }
            set {
                // Assigning an array stores the caller's reference. Later changes the caller makes
                // to that array show through this property, and the same array can end up shared
                // by several response objects.
                _Groups = value;
            }
        }
        [JsonField("timeZone")]
        public string TimeZone {
            get {
                return _TimeZone;
            }
            set {
                _TimeZone = value;
            }
        }
        [JsonField("from")]
        public string From {
            get {
                return _From;
            }
            set {
                _From = value;
            }
        }
        [JsonField("days")]
        public System.Nullable<int> Days {
            get {
                return _Days;
            }
            set {
                _Days = value;
            }
        }
    }
    /// <summary>
    /// One booking rule: a Code, a display Text, a three-state Warning flag and the Parts the rule
    /// is broken into. Nothing ties Text to the combined Parts, so the two can say different things
    /// if they are assigned separately.
    /// </summary>
    public sealed class LocationBookingRule {
        private string _Code;
        private string _Text;
        /// <summary>
        /// Nullable&lt;bool&gt; gives three states: true, false and null. A plain if (Warning) does
        /// not compile, so write Warning == true, which treats null as false, or Warning ?? false.
        /// Reading Warning.Value while it is null throws.
        /// </summary>
        private System.Nullable<bool> _Warning;
        /// <summary>
        /// Parts carry no position field of their own, so their sequence is defined only by the
        /// order of this array as it was assigned.
        /// </summary>
        private LocationBookingRulePart[] _Parts;
        [JsonField("code")]
        public string Code {
            get {
                return _Code;
            }
            set {
                _Code = value;
            }
        }
        [JsonField("text")]
        public string Text {
            get {
                return _Text;
            }
            set {
                _Text = value;
            }
        }
        [JsonField("warning")]
        public System.Nullable<bool> Warning {
            get {
                return _Warning;
            }
            set {
                _Warning = value;
            }
        }
        [JsonField("parts")]
        public LocationBookingRulePart[] Parts {
            get {
                return _Parts;
            }
            set {
                _Parts = value;
            }
        }
    }
    /// <summary>
    /// Gathers rules under a Name, with the Units they relate to, an optional Help text and a
    /// Common flag. The Units and Rules arrays are independent: nothing here pairs their elements
    /// by index or requires them to have the same length.
    /// </summary>
    public sealed class LocationBookingRuleGroup {
        private string _Name;
        private BookingRuleUnit[] _Units;
        private LocationBookingRule[] _Rules;
        /// <summary>
        /// Like the other Nullable&lt;bool&gt; flags, null here is a third state distinct from
        /// false, and the class never replaces it with a default.
        /// </summary>
        private System.Nullable<bool> _Common;
        /// <summary>
        /// A plain string; an empty string and null stay distinct, since no setter normalises one
        /// into the other.
        /// </summary>
        private string _Help;
        [JsonField("name")]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }
        [JsonField("units")]
        public BookingRuleUnit[] Units {
            get {
                return _Units;
            }
            set {
                _Units = value;
            }
        }
        [JsonField("rules")]
        public LocationBookingRule[] Rules {
            get {
                return _Rules;
            }
            set {
                _Rules = value;
            }
        }
        [JsonField("common")]
        public System.Nullable<bool> Common {
            get {
                return _Common;
            }
            set {
                _Common = value;
            }
        }
        [JsonField("help")]
        public string Help {
            get {
                return _Help;
            }
            set {
                _Help = value;
            }
        }
    }
    /// <summary>
    /// Smallest piece of a rule: a Text fragment and an IsValue flag. The class does not act on the
    /// flag, so any different handling of fragments marked as values happens outside it.
    /// </summary>
    public sealed class LocationBookingRulePart {
        private string _Text;
        private System.Nullable<bool> _IsValue;
        [JsonField("text")]
        public string Text {
            get {
                return _Text;
            }
            set {
                _Text = value;
            }
        }
        /// <summary>
        /// Three-state like the other flags, so code that splits parts into two kinds must decide
        /// where null falls, for example by testing IsValue == true.
        /// </summary>
        [JsonField("isValue")]
        public System.Nullable<bool> IsValue {
            get {
                return _IsValue;
            }
            set {
                _IsValue = value;
            }
        }
    }
    /// <summary>
    /// Top of the rule tree for one location. Groups holds LocationBookingRuleGroup items, each of
    /// which holds LocationBookingRule items, each of which holds LocationBookingRulePart items.
    /// Any array at any of these levels may be null, so a walk down the tree has to check each one
    /// before iterating it.
    /// </summary>
    public sealed class LocationBookingRulesResponse {
        private string _LocationKid;
        /// <summary>
        /// The calculation time is held as a string and never parsed here. Comparing two responses
        /// by this field with string ordering only matches time ordering if both use the same
        /// fixed-width format.
        /// </summary>
        private string _CalculatedAt;
        private LocationBookingRuleGroup[] _Groups;
        [JsonField("locationKid")]
        public string LocationKid {
            get {
                return _LocationKid;
            }
            set {
                _LocationKid = value;
            }
        }
        [JsonField("calculatedAt")]
        public string CalculatedAt {
            get {
                return _CalculatedAt;
            }
            set {
                _CalculatedAt = value;
            }
        }
        [JsonField("groups")]
        public LocationBookingRuleGroup[] Groups {
            get {
                return _Groups;
            }
            set {
                _Groups = value;
            }
        }
    }
    /// <summary>
    /// Wraps a single count and nothing else.
    /// </summary>
    public sealed class LocationCountResponse {
        /// <summary>
        /// Nullable&lt;long&gt;, so a missing count differs from zero. Narrowing to int needs care:
        /// 3,000,000,000 cast with (int) in an unchecked context becomes -1,294,967,296, while a
        /// checked cast throws OverflowException.
        /// </summary>
        private System.Nullable<long> _Count;
        [JsonField("count")]
        public System.Nullable<long> Count {
            get {
                return _Count;
            }
            set {
                _Count = value;
            }
        }
    }
    /// <summary>
    /// Flat record for one location in a directory listing, with 44 independent fields. Most of
    /// them, including the dates, codes and notes, are plain strings, and no setter trims, parses
    /// or cross-checks any of them against another.
    /// </summary>
    public sealed class LocationDirectoryItem {
        private string _Kid;
        private string _BankKid;
        private string _BankName;
        private string _Name;
        private string _VismaCustNo;
        /// <summary>
        /// Both activation codes are plain strings with no format check. Setting one leaves the
        /// other unchanged.
        /// </summary>
        private string _BankActivationCode;
        private string _LocationActivationCode;
        /// <summary>
        /// Enabled, Deleted and DeletedAt are set separately. Nothing keeps DeletedAt filled when
        /// Deleted is true, or empty when it is false.
        /// </summary>
        private System.Nullable<bool> _Enabled;
        private System.Nullable<bool> _Deleted;
        private string _DeletedAt;
        private string _Address;
        private string _Zip;
        /// <summary>
        /// Longitude and Latitude are separate Nullable&lt;double&gt; values with no range check,
        /// so one may be set while the other stays null. Code that uses a position should require
        /// both to have HasValue. NaN or out-of-range numbers are stored as given.
        /// </summary>
        private System.Nullable<double> _Longitude;
        private System.Nullable<double> _Latitude;
        private string _TeltonikaSms;
        private string _AlternativeBankName;
        private string _Mask;
        private string _TimeZone;
        /// <summary>
        /// Online and LastContactAt are independent. Nothing derives the flag from the timestamp,
        /// so the two can disagree.
        /// </summary>
        private System.Nullable<bool> _Online;
        private string _LastContactAt;
        /// <summary>
        /// Every field from here through _SoapEnd is a string, whatever its content. Numeric or
        /// date use needs parsing elsewhere, for example with decimal.TryParse, since none happens
        /// here and a failed parse would surface there rather than in this class.
        /// </summary>
        private string _VismaCrAcNo;
        private string _VismaInvoiceVersion;
        private string _VismaOrdre;
        private string _VismaPNTurnover;
        private string _VismaPNSettlement;
        private string _VismaSettlement;
        private string _VismaVAT;
        private string _VismaServiceKey;
        private string _VismaStart;
        private string _VismaNote;
        private string _HiddenNote;
        private string _VismaGuaranteeMonth;
        private string _VismaGuaranteeUnder;
        private string _VismaGuarantee;
        private string _VismaGuaranteeCustomer;
        private string _VismaGuaranteeOver;
        /// <summary>
        /// GiftBegin and GiftEnd are unrelated strings to this class. Nothing compares them, so an
        /// end before the begin is stored without complaint.
        /// </summary>
        private string _Gift;
        private string _GiftBegin;
        private string _GiftEnd;
        private string _GiftSplit;
        private string _GiftPN;
        private string _SoapEnd;
        /// <summary>
        /// IconKid and BankIconKid are two separate references, and setting one never fills in the
        /// other.
        /// </summary>
        private string _IconKid;
        private string _BankIconKid;
        [JsonField("kid")]
        public string Kid {
            get {
                return _Kid;
            }
            set {
                _Kid = value;
            }
        }
        [JsonField("bankKid")]
        public string BankKid {
            get {
                return _BankKid;
            }
            set {
                _BankKid = value;
            }
        }
        [JsonField("bankName")]
        public string BankName {
            get {
                return _BankName;
            }
            set {
                _BankName = value;
            }
        }
        [JsonField("name")]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }
        [JsonField("vismaCustNo")]
        public string VismaCustNo {
            get {
                return _VismaCustNo;
            }
            set {
                _VismaCustNo = value;
            }
        }
        [JsonField("bankActivationCode")]
        public string BankActivationCode {
            get {
                return _BankActivationCode;
            }
            set {
                _BankActivationCode = value;
            }
        }
        [JsonField("locationActivationCode")]
        public string LocationActivationCode {
            get {
                return _LocationActivationCode;
            }
            set {
                _LocationActivationCode = value;
            }
        }
        [JsonField("enabled")]
        public System.Nullable<bool> Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
            }
        }
        [JsonField("deleted")]
        public System.Nullable<bool> Deleted {
            get {
                return _Deleted;
            }
            set {
                _Deleted = value;
            }
        }
        [JsonField("deletedAt")]
        public string DeletedAt {
            get {
                return _DeletedAt;
            }
            set {
                _DeletedAt = value;
            }
        }
        [JsonField("address")]
        public string Address {
            get {
                return _Address;
            }
            set {
                _Address = value;
            }
        }
        [JsonField("zip")]
        public string Zip {
            get {
                return _Zip;
            }
            set {
                _Zip = value;
            }
        }
        [JsonField("longitude")]
        public System.Nullable<double> Longitude {
            get {
                return _Longitude;
            }
            set {
                _Longitude = value;
            }
        }
        [JsonField("latitude")]
        public System.Nullable<double> Latitude {
            get {
                return _Latitude;
            }
            set {
                _Latitude = value;
            }
        }
        [JsonField("teltonikaSms")]
        public string TeltonikaSms {
            get {
                return _TeltonikaSms;
            }
            set {
                _TeltonikaSms = value;
            }
        }
        [JsonField("alternativeBankName")]
        public string AlternativeBankName {
            get {
                return _AlternativeBankName;
            }
            set {
                _AlternativeBankName = value;
            }
        }
        [JsonField("mask")]
        public string Mask {
            get {
                return _Mask;
            }
            set {
                _Mask = value;
            }
        }
        [JsonField("timeZone")]
        public string TimeZone {
            get {
                return _TimeZone;
            }
            set {
                _TimeZone = value;
            }
        }
        [JsonField("online")]
        public System.Nullable<bool> Online {
            get {
                return _Online;
            }
            set {
                _Online = value;
            }
        }
        [JsonField("lastContactAt")]
        public string LastContactAt {
            get {
                return _LastContactAt;
            }
            set {
                _LastContactAt = value;
            }
        }
        [JsonField("vismaCrAcNo")]
        public string VismaCrAcNo {
            get {
                return _VismaCrAcNo;
            }
            set {
                _VismaCrAcNo = value;
            }
        }
        [JsonField("vismaInvoiceVersion")]
        public string VismaInvoiceVersion {
            get {
                return _VismaInvoiceVersion;
            }
            set {
                _VismaInvoiceVersion = value;
            }
        }
        [JsonField("vismaOrdre")]
        public string VismaOrdre {
            get {
                return _VismaOrdre;
            }
            set {
                _VismaOrdre = value;
            }
        }
        [JsonField("vismaPNTurnover")]
        public string VismaPNTurnover {
            get {
                return _VismaPNTurnover;
            }
            set {
                _VismaPNTurnover = value;
            }
        }
        [JsonField("vismaPNSettlement")]
        public string VismaPNSettlement {
            get {
                return _VismaPNSettlement;
            }
            set {
                _VismaPNSettlement = value;
            }
        }
        [JsonField("vismaSettlement")]
        public string VismaSettlement {
            get {
                return _VismaSettlement;
            }
            set {
                _VismaSettlement = value;
            }
        }
        [JsonField("vismaVAT")]
        public string VismaVAT {
            get {
                return _VismaVAT;
            }
            set {
                _VismaVAT = value;
            }
        }
        [JsonField("vismaServiceKey")]
        public string VismaServiceKey {
            get {
                return _VismaServiceKey;
            }
            set {
                _VismaServiceKey = value;
            }
        }
        [JsonField("vismaStart")]
        public string VismaStart {
            get {
                return _VismaStart;
            }
            set {
                _VismaStart = value;
            }
        }
        [JsonField("vismaNote")]
        public string VismaNote {
            get {
                return _VismaNote;
            }
            set {
                _VismaNote = value;
            }
        }
        [JsonField("hiddenNote")]
        public string HiddenNote {
            get {
                return _HiddenNote;
            }
            set {
                _HiddenNote = value;
            }
        }
        [JsonField("vismaGuaranteeMonth")]
        public string VismaGuaranteeMonth {
            get {
                return _VismaGuaranteeMonth;
            }
            set {
                _VismaGuaranteeMonth = value;
            }
        }
        [JsonField("vismaGuaranteeUnder")]
        public string VismaGuaranteeUnder {
            get {
                return _VismaGuaranteeUnder;
            }
            set {
                _VismaGuaranteeUnder = value;
            }
        }
        [JsonField("vismaGuarantee")]
        public string VismaGuarantee {
            get {
                return _VismaGuarantee;
            }
            set {
                _VismaGuarantee = value;
            }
        }
        [JsonField("vismaGuaranteeCustomer")]
        public string VismaGuaranteeCustomer {
            get {
                return _VismaGuaranteeCustomer;
            }
            set {
                _VismaGuaranteeCustomer = value;
            }
        }
        [JsonField("vismaGuaranteeOver")]
        public string VismaGuaranteeOver {
            get {
                return _VismaGuaranteeOver;
            }
            set {
                _VismaGuaranteeOver = value;
            }
        }
        [JsonField("gift")]
        public string Gift {
            get {
                return _Gift;
            }
            set {
                _Gift = value;
            }
        }
        [JsonField("giftBegin")]
        public string GiftBegin {
            get {
                return _GiftBegin;
            }
            set {
                _GiftBegin = value;
            }
        }
        [JsonField("giftEnd")]
        public string GiftEnd {
            get {
                return _GiftEnd;
            }
            set {
                _GiftEnd = value;
            }
        }
        [JsonField("giftSplit")]
        public string GiftSplit {
            get {
                return _GiftSplit;
            }
            set {
                _GiftSplit = value;
            }
        }
        [JsonField("giftPN")]
        public string GiftPN {
            get {
                return _GiftPN;
            }
            set {
                _GiftPN = value;
            }
        }
        [JsonField("soapEnd")]
        public string SoapEnd {
            get {
                return _SoapEnd;
            }
            set {
                _SoapEnd = value;
            }
        }
        [JsonField("iconKid")]
        public string IconKid {
            get {
                return _IconKid;
            }
            set {
                _IconKid = value;
            }
        }
        [JsonField("bankIconKid")]
        public string BankIconKid {
            get {
                return _BankIconKid;
            }
            set {
                _BankIconKid = value;
            }
        }
    }
    /// <summary>
    /// One page of the location directory: the Items plus a NextCursor string kept exactly as
    /// assigned. The class does not fetch further pages itself, and a null cursor is simply held as
    /// null.
    /// </summary>
    public sealed class LocationDirectoryResponse {
        private LocationDirectoryItem[] _Items;
        private string _NextCursor;
        /// <summary>
        /// A three-state flag stored alongside the items. Nothing in this class filters or alters
        /// Items based on it.
        /// </summary>
        private System.Nullable<bool> _HasAllBanksAccess;
        /// <summary>
        /// A list of field names held as its own array. Nothing here links its entries to which
        /// properties of the Items are filled or to the JsonField keys on LocationDirectoryItem.
        /// </summary>
        private string[] _Fields;
        [JsonField("items")]
        public LocationDirectoryItem[] Items {
            get {
                // Returns the stored array itself, so sorting or replacing its elements in place
                // reorders the items seen by every holder of this response.
                return _Items;
            }
            set {
                _Items = value;
            }
        }
        [JsonField("nextCursor")]
        public string NextCursor {
            get {
                return _NextCursor;
            }
            set {
                _NextCursor = value;
            }
        }
        [JsonField("hasAllBanksAccess")]
        public System.Nullable<bool> HasAllBanksAccess {
            get {
                return _HasAllBanksAccess;
            }
            set {
                _HasAllBanksAccess = value;
            }
        }
        [JsonField("fields")]
        public string[] Fields {
            get {
                return _Fields;
            }
            set {
                _Fields = value;
            }
        }
    }
    /// <summary>
    /// Icon state for one record identified by Kid, with an IconKid, an Offline flag and a numeric
    /// Status. The class neither derives Offline and Status from each other nor checks that they
    /// agree.
    /// </summary>
    public sealed class LocationIconResponse {
        private string _Kid;
        private string _IconKid;
        private System.Nullable<bool> _Offline;
        /// <summary>
        /// A bare Nullable&lt;int&gt;. No constants or enum in this file give names to its values,
        /// so callers compare raw numbers and must handle null separately.
        /// </summary>
        private System.Nullable<int> _Status;
        [JsonField("kid")]
        public string Kid {
            get {
                return _Kid;
            }
            set {
                _Kid = value;
            }
        }
        [JsonField("iconKid")]
        public string IconKid {
            get {
                return _IconKid;
            }
            set {
                _IconKid = value;
            }
        }
        [JsonField("offline")]
        public System.Nullable<bool> Offline {
            get {
                return _Offline;
            }
            set {
                _Offline = value;
            }
        }
        [JsonField("status")]
        public System.Nullable<int> Status {
            get {
                return _Status;
            }
            set {
                _Status = value;
            }
        }
    }
    /// <summary>
    /// Wrapper around an array of LocationIconResponse items. Unlike LocationDirectoryResponse and
    /// ManagerDirectoryResponse, it carries no cursor.
    /// </summary>
    public sealed class LocationIconsResponse {
        private LocationIconResponse[] _Items;
        [JsonField("items")]
        public LocationIconResponse[] Items {
            get {
                return _Items;
            }
            set {
                _Items = value;
            }
        }
    }
    /// <summary>
    /// Opening hours for one location, with TimeZone and CalculatedAt held as strings and the hours
    /// themselves in OpeningHoursGroup items. No time-zone conversion takes place in this class.
    /// </summary>
    public sealed class LocationOpeningHoursResponse {
        private string _LocationKid;
        private string _TimeZone;
        private string _CalculatedAt;
        private OpeningHoursGroup[] _Groups;
        [JsonField("locationKid")]
        public string LocationKid {
            get {
                return _LocationKid;
            }
            set {
                _LocationKid = value;
            }
        }
        [JsonField("timeZone")]
        public string TimeZone {
            get {
                return _TimeZone;
            }
            set {
                _TimeZone = value;
            }
        }
        [JsonField("calculatedAt")]
        public string CalculatedAt {
            get {
                return _CalculatedAt;
            }
            set {
                _CalculatedAt = value;
            }
        }
        [JsonField("groups")]
        public OpeningHoursGroup[] Groups {
            get {
                return _Groups;
            }
            set {
                _Groups = value;
            }
        }
    }
    /// <summary>
    /// One entry in a location's reservation history. It repeats every field of
    /// LocationReservationResponse and adds Revision and Cancelled. The two types are unrelated to
    /// the compiler, so moving data from one to the other means copying each property by hand.
    /// </summary>
    public sealed class LocationReservationHistoryItem {
        private string _UnitKid;
        /// <summary>
        /// Both minute values are Nullable&lt;int&gt;, and C# lifted arithmetic carries null
        /// through. StartMinute 600 plus DurationMinutes 90 gives 690, but if either is null the
        /// sum is null. A comparison with &lt; or &gt; against null yields false.
        /// </summary>
        private System.Nullable<int> _StartMinute;
        private System.Nullable<int> _DurationMinutes;
        /// <summary>
        /// Nullable&lt;long&gt; with no ordering rule enforced. An expression such as a.Revision
        /// &gt; b.Revision is false whenever either side is null, so sorting or picking the latest
        /// by this field has to handle null explicitly.
        /// </summary>
        private System.Nullable<long> _Revision;
        /// <summary>
        /// Three-state, so a filter written as Cancelled != true keeps entries whose flag is null,
        /// while Cancelled == false drops them.
        /// </summary>
        private System.Nullable<bool> _Cancelled;
        /// <summary>
        /// UserNumber, UserName and UserKid are stored separately and can be partly null. Nothing
        /// here fills one from another.
        /// </summary>
        private string _UserNumber;
        private string _UserName;
        private string _UserKid;
        [JsonField("unitKid")]
        public string UnitKid {
            get {
                return _UnitKid;
            }
            set {
                _UnitKid = value;
            }
        }
        [JsonField("startMinute")]
        public System.Nullable<int> StartMinute {
            get {
                return _StartMinute;
            }
            set {
                _StartMinute = value;
            }
        }
        [JsonField("durationMinutes")]
        public System.Nullable<int> DurationMinutes {
            get {
                return _DurationMinutes;
            }
            set {
                _DurationMinutes = value;
            }
        }
        [JsonField("revision")]
        public System.Nullable<long> Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
            }
        }
        [JsonField("cancelled")]
        public System.Nullable<bool> Cancelled {
            get {
                return _Cancelled;
            }
            set {
                _Cancelled = value;
            }
        }
        [JsonField("userNumber")]
        public string UserNumber {
            get {
                return _UserNumber;
            }
            set {
                _UserNumber = value;
            }
        }
        [JsonField("userName")]
        public string UserName {
            get {
                return _UserName;
            }
            set {
                _UserName = value;
            }
        }
        [JsonField("userKid")]
        public string UserKid {
            get {
                return _UserKid;
            }
            set {
                _UserKid = value;
            }
        }
    }
    /// <summary>
    /// Reservation history for one location over a From and Days window, with the entries in Items.
    /// The window fields are stored as given and are not checked against the items.
    /// </summary>
    public sealed class LocationReservationHistoryResponse {
        private string _LocationKid;
        private string _From;
        /// <summary>
        /// Null stays distinct from 0. A negative count is stored as given, since the setter has no
        /// range check.
        /// </summary>
        private System.Nullable<int> _Days;
        private LocationReservationHistoryItem[] _Items;
        [JsonField("locationKid")]
        public string LocationKid {
            get {
                return _LocationKid;
            }
            set {
                _LocationKid = value;
            }
        }
        [JsonField("from")]
        public string From {
            get {
                return _From;
            }
            set {
                _From = value;
            }
        }
        [JsonField("days")]
        public System.Nullable<int> Days {
            get {
                return _Days;
            }
            set {
                _Days = value;
            }
        }
        [JsonField("items")]
        public LocationReservationHistoryItem[] Items {
            get {
                return _Items;
            }
            set {
                _Items = value;
            }
        }
    }
    public sealed class LocationReservationResponse {
        private string _UnitKid;
        private System.Nullable<int> _StartMinute;
        private System.Nullable<int> _DurationMinutes;
        private string _UserNumber;
        private string _UserName;
        private string _UserKid;
        [JsonField("unitKid")]
        public string UnitKid {
            get {
                return _UnitKid;
            }
            set {
                _UnitKid = value;
            }
        }
        [JsonField("startMinute")]
        public System.Nullable<int> StartMinute {
            get {
                return _StartMinute;
            }
            set {
                _StartMinute = value;
            }
        }
        [JsonField("durationMinutes")]
        public System.Nullable<int> DurationMinutes {
            get {
                return _DurationMinutes;
            }
            set {
                _DurationMinutes = value;
            }
        }
        [JsonField("userNumber")]
        public string UserNumber {
            get {
                return _UserNumber;
            }
            set {
                _UserNumber = value;
            }
        }
        [JsonField("userName")]
        public string UserName {
            get {
                return _UserName;
            }
            set {
                _UserName = value;
            }
        }
        [JsonField("userKid")]
        public string UserKid {
            get {
                return _UserKid;
            }
            set {
                _UserKid = value;
            }
        }
    }
    /// <summary>
    /// Current reservations for one location. It has the same LocationKid, From and Days shape as
    /// LocationReservationHistoryResponse and differs only in the item type held in Items.
    /// </summary>
    public sealed class LocationReservationsResponse {
        private string _LocationKid;
        private string _From;
        private System.Nullable<int> _Days;
        private LocationReservationResponse[] _Items;
        [JsonField("locationKid")]
        public string LocationKid {
            get {
                return _LocationKid;
            }
            set {
                _LocationKid = value;
            }
        }
        [JsonField("from")]
        public string From {
            get {
                return _From;
            }
            set {
                _From = value;
            }
        }
        [JsonField("days")]
        public System.Nullable<int> Days {
            get {
                return _Days;
            }
            set {
                _Days = value;
            }
        }
        [JsonField("items")]
        public LocationReservationResponse[] Items {
            get {
                return _Items;
            }
            set {
                _Items = value;
            }
        }
    }
    /// <summary>
    /// Pairs one BankLocationResponse with the UnitOverviewResponse items under it. Location and
    /// Items are set independently, so either can be null while the other is filled.
    /// </summary>
    public sealed class LocationUnitsResponse {
        private BankLocationResponse _Location;
        private UnitOverviewResponse[] _Items;
        [JsonField("location")]
        public BankLocationResponse Location {
            get {
                return _Location;
            }
            set {
                _Location = value;
            }
        }
        [JsonField("items")]
        public UnitOverviewResponse[] Items {
            get {
                return _Items;
            }
            set {
                _Items = value;
            }
        }
    }
    /// <summary>
    /// A single weather reading. Measurements are Nullable&lt;double&gt; values stored with no
    /// conversion or rounding, so 21.4 assigned to TemperatureCelsius reads back as 21.4.
    /// ObservedAtUtc and RetrievedAtUtc are separate strings, and nothing orders one before the
    /// other.
    /// </summary>
    public sealed class LocationWeatherCurrent {
        private string _ObservedAtUtc;
        private string _RetrievedAtUtc;
        private System.Nullable<double> _TemperatureCelsius;
        private System.Nullable<double> _ApparentTemperatureCelsius;
        private System.Nullable<double> _WindSpeedMetresPerSecond;
        private System.Nullable<double> _PrecipitationMillimetres;
        /// <summary>
        /// No clamp keeps this value within 0 to 100, and no setter rejects double.NaN or infinity;
        /// such values are stored as they are.
        /// </summary>
        private System.Nullable<double> _RelativeHumidityPercent;
        /// <summary>
        /// Held as a bare Nullable&lt;int&gt;. This file defines no mapping from its values to
        /// anything else.
        /// </summary>
        private System.Nullable<int> _WeatherCode;
        /// <summary>
        /// Three-state like the other flags; null is kept and never treated as either day or night
        /// here.
        /// </summary>
        private System.Nullable<bool> _IsDay;
        [JsonField("observedAtUtc")]
        public string ObservedAtUtc {
            get {
                return _ObservedAtUtc;
            }
            set {
                _ObservedAtUtc = value;
            }
        }
        [JsonField("retrievedAtUtc")]
        public string RetrievedAtUtc {
            get {
                return _RetrievedAtUtc;
            }
            set {
                _RetrievedAtUtc = value;
            }
        }
        [JsonField("temperatureCelsius")]
        public System.Nullable<double> TemperatureCelsius {
            get {
                return _TemperatureCelsius;
            }
            set {
                _TemperatureCelsius = value;
            }
        }
        [JsonField("apparentTemperatureCelsius")]
        public System.Nullable<double> ApparentTemperatureCelsius {
            get {
                return _ApparentTemperatureCelsius;
            }
            set {
                _ApparentTemperatureCelsius = value;
            }
        }
        [JsonField("windSpeedMetresPerSecond")]
        public System.Nullable<double> WindSpeedMetresPerSecond {
            get {
                return _WindSpeedMetresPerSecond;
            }
            set {
                _WindSpeedMetresPerSecond = value;
            }
        }
        [JsonField("precipitationMillimetres")]
        public System.Nullable<double> PrecipitationMillimetres {
            get {
                return _PrecipitationMillimetres;
            }
            set {
                _PrecipitationMillimetres = value;
            }
        }
        [JsonField("relativeHumidityPercent")]
        public System.Nullable<double> RelativeHumidityPercent {
            get {
                return _RelativeHumidityPercent;
            }
            set {
                _RelativeHumidityPercent = value;
            }
        }
        [JsonField("weatherCode")]
        public System.Nullable<int> WeatherCode {
            get {
                return _WeatherCode;
            }
            set {
                _WeatherCode = value;
            }
        }
        [JsonField("isDay")]
        public System.Nullable<bool> IsDay {
            get {
                return _IsDay;
            }
            set {
                _IsDay = value;
            }
        }
    }
    /// <summary>
    /// Wraps the Current reading with the location's Address, Zip, a PositionSource string and a
    /// Status string. Current may be null even when Status is set, because the two are assigned
    /// independently.
    /// </summary>
    public sealed class LocationWeatherResponse {
        private string _LocationKid;
        private string _Status;
        private string _Address;
        private string _Zip;
        private string _PositionSource;
        private LocationWeatherCurrent _Current;
        [JsonField("locationKid")]
        public string LocationKid {
            get {
                return _LocationKid;
            }
            set {
                _LocationKid = value;
            }
        }
        [JsonField("status")]
        public string Status {
            get {
                return _Status;
            }
            set {
                _Status = value;
            }
        }
        [JsonField("address")]
        public string Address {
            get {
                return _Address;
            }
            set {
                _Address = value;
            }
        }
        [JsonField("zip")]
        public string Zip {
            get {
                return _Zip;
            }
            set {
                _Zip = value;
            }
        }
        [JsonField("positionSource")]
        public string PositionSource {
            get {
                return _PositionSource;
            }
            set {
                _PositionSource = value;
            }
        }
        [JsonField("current")]
        public LocationWeatherCurrent Current {
            get {
                return _Current;
            }
            set {
                _Current = value;
            }
        }
    }
    /// <summary>
    /// Carries a single Kid string and no other data.
    /// </summary>
    public sealed class ManagerCreationResponse {
        private string _Kid;
        [JsonField("kid")]
        public string Kid {
            get {
                return _Kid;
            }
            set {
                _Kid = value;
            }
        }
    }
    /// <summary>
    /// Full record for one manager in a directory listing: profile strings, resource grants, tabs,
    /// operation permissions, several CanEdit flags, three revision strings, and AvailableTabs and
    /// AvailableIcons arrays. Every one of these is set independently and nothing enforces
    /// consistency among them.
    /// </summary>
    public sealed class ManagerDirectoryItem {
        private string _Kid;
        private string _Name;
        private string _Email;
        /// <summary>
        /// ResourceGrants and OperationPermissions are separate arrays of different element types.
        /// Nothing relates an entry in one to an entry in the other.
        /// </summary>
        private ManagerResourceGrantResponse[] _ResourceGrants;
        /// <summary>
        /// Tabs and AvailableTabs share the element type ManagerTabResponse, but nothing checks
        /// that every entry in Tabs also appears in AvailableTabs.
        /// </summary>
        private ManagerTabResponse[] _Tabs;
        private string _IconKid;
        /// <summary>
        /// Stored as a plain string with no URL format check.
        /// </summary>
        private string _GravatarUrl;
        private string _Organisation;
        private System.Nullable<bool> _Enabled;
        private System.Nullable<bool> _Deleted;
        private string _DeletedAt;
        private string _LastActiveAt;
        private ManagerOperationPermissionResponse[] _OperationPermissions;
        /// <summary>
        /// No lower bound is enforced, so zero or a negative value is stored as given, and null
        /// stays distinct from 0.
        /// </summary>
        private System.Nullable<int> _RetentionDays;
        private System.Nullable<bool> _IsCurrentManager;
        /// <summary>
        /// Each CanEdit flag is a separate Nullable&lt;bool&gt;. Gating an edit on one with == true
        /// makes null block the edit rather than throwing, as reading .Value on null would.
        /// </summary>
        private System.Nullable<bool> _CanEditPermissions;
        private System.Nullable<bool> _CanEditTabs;
        private System.Nullable<bool> _CanEditProfile;
        /// <summary>
        /// The three revision values are opaque strings that nothing here compares. Their type
        /// matches ManagerInvitationRequest.ExpectedRevision, so one can be assigned there
        /// directly.
        /// </summary>
        private string _ProfileRevision;
        private string _TabsRevision;
        private string _KidsRevision;
        private System.Nullable<bool> _CanEditKids;
        private ManagerTabResponse[] _AvailableTabs;
        /// <summary>
        /// A plain string array. Nothing here ties its entries to IconKid or checks that IconKid is
        /// among them.
        /// </summary>
        private string[] _AvailableIcons;
        [JsonField("kid")]
        public string Kid {
            get {
                return _Kid;
            }
            set {
                _Kid = value;
            }
        }
        [JsonField("name")]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }
        [JsonField("email")]
        public string Email {
            get {
                return _Email;
            }
            set {
                _Email = value;
            }
        }
        [JsonField("resourceGrants")]
        public ManagerResourceGrantResponse[] ResourceGrants {
            get {
                return _ResourceGrants;
            }
            set {
                _ResourceGrants = value;
            }
        }
        [JsonField("tabs")]
        public ManagerTabResponse[] Tabs {
            get {
                return _Tabs;
            }
            set {
                _Tabs = value;
            }
        }
        [JsonField("iconKid")]
        public string IconKid {
            get {
                return _IconKid;
            }
            set {
                _IconKid = value;
            }
        }
        [JsonField("gravatarUrl")]
        public string GravatarUrl {
            get {
                return _GravatarUrl;
            }
            set {
                _GravatarUrl = value;
            }
        }
        [JsonField("organisation")]
        public string Organisation {
            get {
                return _Organisation;
            }
            set {
                _Organisation = value;
            }
        }
        [JsonField("enabled")]
        public System.Nullable<bool> Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
            }
        }
        [JsonField("deleted")]
        public System.Nullable<bool> Deleted {
            get {
                return _Deleted;
            }
            set {
                _Deleted = value;
            }
        }
        [JsonField("deletedAt")]
        public string DeletedAt {
            get {
                return _DeletedAt;
            }
            set {
                _DeletedAt = value;
            }
        }
        [JsonField("lastActiveAt")]
        public string LastActiveAt {
            get {
                return _LastActiveAt;
            }
            set {
                _LastActiveAt = value;
            }
        }
        [JsonField("operationPermissions")]
        public ManagerOperationPermissionResponse[] OperationPermissions {
            get {
                return _OperationPermissions;
            }
            set {
                _OperationPermissions = value;
            }
        }
        [JsonField("retentionDays")]
        public System.Nullable<int> RetentionDays {
            get {
                return _RetentionDays;
            }
            set {
                _RetentionDays = value;
            }
        }
        [JsonField("isCurrentManager")]
        public System.Nullable<bool> IsCurrentManager {
            get {
                return _IsCurrentManager;
            }
            set {
                _IsCurrentManager = value;
            }
        }
        [JsonField("canEditPermissions")]
        public System.Nullable<bool> CanEditPermissions {
            get {
                return _CanEditPermissions;
            }
            set {
                _CanEditPermissions = value;
            }
        }
        [JsonField("canEditTabs")]
        public System.Nullable<bool> CanEditTabs {
            get {
                return _CanEditTabs;
            }
            set {
                _CanEditTabs = value;
            }
        }
        [JsonField("canEditProfile")]
        public System.Nullable<bool> CanEditProfile {
            get {
                return _CanEditProfile;
            }
            set {
                _CanEditProfile = value;
            }
        }
        [JsonField("profileRevision")]
        public string ProfileRevision {
            get {
                return _ProfileRevision;
            }
            set {
                _ProfileRevision = value;
            }
        }
        [JsonField("tabsRevision")]
        public string TabsRevision {
            get {
                return _TabsRevision;
            }
            set {
                _TabsRevision = value;
            }
        }
        [JsonField("kidsRevision")]
        public string KidsRevision {
            get {
                return _KidsRevision;
            }
            set {
                _KidsRevision = value;
            }
        }
        [JsonField("canEditKids")]
        public System.Nullable<bool> CanEditKids {
            get {
                return _CanEditKids;
            }
            set {
                _CanEditKids = value;
            }
        }
        [JsonField("availableTabs")]
        public ManagerTabResponse[] AvailableTabs {
            get {
                return _AvailableTabs;
            }
            set {
                _AvailableTabs = value;
            }
        }
        [JsonField("availableIcons")]
        public string[] AvailableIcons {
            get {
                return _AvailableIcons;
            }
            set {
                _AvailableIcons = value;
            }
        }
    }
    /// <summary>
    /// One page of the manager directory: Items plus a NextCursor string held as assigned. It has
    /// no HasAllBanksAccess or Fields, unlike LocationDirectoryResponse.
    /// </summary>
    public sealed class ManagerDirectoryResponse {
        private ManagerDirectoryItem[] _Items;
        private string _NextCursor;
        [JsonField("items")]
        public ManagerDirectoryItem[] Items {
            get {
                return _Items;
            }
            set {
                _Items = value;
            }
        }
        [JsonField("nextCursor")]
        public string NextCursor {
            get {
                return _NextCursor;
            }
            set {
                _NextCursor = value;
            }
        }
    }
    /// <summary>
    /// A reduced view of a manager, holding four of the fields of ManagerDirectoryItem under the
    /// same JSON keys. It is a separate type, so converting between the two means copying Kid,
    /// Name, IconKid and GravatarUrl by hand.
    /// </summary>
    public sealed class ManagerEmailMatch {
        private string _Kid;
        private string _Name;
        private string _IconKid;
        private string _GravatarUrl;
        [JsonField("kid")]
        public string Kid {
            get {
                return _Kid;
            }
            set {
                _Kid = value;
            }
        }
        [JsonField("name")]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }
        [JsonField("iconKid")]
        public string IconKid {
            get {
                return _IconKid;
            }
            set {
                _IconKid = value;
            }
        }
        [JsonField("gravatarUrl")]
        public string GravatarUrl {
            get {
                return _GravatarUrl;
            }
            set {
                _GravatarUrl = value;
            }
        }
    }
    /// <summary>
    /// Holds an Email and a Language string. Neither is checked for format, and an empty string is
    /// kept as is.
    /// </summary>
    public sealed class ManagerForgotPasswordRequest {
        private string _Email;
        private string _Language;
        [JsonField("email")]
        public string Email {
            get {
                return _Email;
            }
            set {
                _Email = value;
            }
        }
        [JsonField("language")]
        public string Language {
            get {
                return _Language;
            }
            set {
                _Language = value;
            }
        }
    }
    /// <summary>
    /// Pairs ExpectedRevision with Language. The revision is stored as an opaque string, and
    /// nothing here compares it with any revision value.
    /// </summary>
    public sealed class ManagerInvitationRequest {
        private string _ExpectedRevision;
        private string _Language;
        [JsonField("expectedRevision")]
        public string ExpectedRevision {
            get {
                return _ExpectedRevision;
            }
            set {
                _ExpectedRevision = value;
            }
        }
        [JsonField("language")]
        public string Language {
            get {
                return _Language;
            }
            set {
                _Language = value;
            }
        }
    }
    /// <summary>
    /// Carries a single Code string, stored without any format check.
    /// </summary>
    public sealed class ManagerInvitationResponse {
        private string _Code;
        [JsonField("code")]
        public string Code {
            get {
                return _Code;
            }
            set {
                _Code = value;
            }
        }
    }
}
