/*
 * Holds optional request settings as plain data: each sealed class pairs private fields with get
 * and set properties and has no other logic. Nothing assigns a default, so every property of a new
 * instance is null until set, and the nullable int, long, double and bool types keep that unset
 * state apart from an explicit 0 or false. Several groups recur: PageSize with Cursor, Filter with
 * Sort and Direction, AcceptLanguage, and States with Settings and HistoricalMeasurements. Each
 * class declares its group again rather than inheriting it. No class refers to another, and
 * properties can be set in any order.
 */
namespace Jalladex.Flex.Portal.Client.Compact20 {
    /// <summary>
    /// Has the same Filter, Sort, Direction and IncludeActivationCode members as
    /// GetInstallersOptions, but not PageSize and Cursor. A count built from a list query's values
    /// has to copy these four properties across one by one, since there is no shared base type or
    /// copy method.
    /// </summary>
    public sealed class GetInstallerExportCountOptions {
        /// <summary>
        /// Filter, Sort and Direction are free strings stored as given, so an empty string stays
        /// distinct from null and no allowed value list is checked here.
        /// </summary>
        private string _Filter;
        private string _Sort;
        private string _Direction;
        /// <summary>
        /// The bool? holds three states: null when never set, or an explicit true or false.
        /// </summary>
        private bool? _IncludeActivationCode;

        public string Filter {
            get { return _Filter; }
            set { _Filter = value; }
        }

        public string Sort {
            get { return _Sort; }
            set { _Sort = value; }
        }

        public string Direction {
            get { return _Direction; }
            set { _Direction = value; }
        }

        public bool? IncludeActivationCode {
            get { return _IncludeActivationCode; }
            set { _IncludeActivationCode = value; }
        }
    }

    /// <summary>
    /// Six settings: the paging pair PageSize and Cursor beside the Filter, Sort and Direction trio
    /// and IncludeActivationCode. The class does not check that these fit together, for example a
    /// Cursor paired with a changed Sort.
    /// </summary>
    public sealed class GetInstallersOptions {
        private int? _PageSize;
        private string _Cursor;
        private string _Filter;
        private string _Sort;
        private string _Direction;
        private bool? _IncludeActivationCode;

        /// <summary>
        /// Any int is stored as given, including 0 or a negative number; only null means unset.
        /// </summary>
        public int? PageSize {
            get { return _PageSize; }
            set { _PageSize = value; }
        }

        /// <summary>
        /// Cursor is a string kept verbatim, with no parsing or format check in this class.
        /// </summary>
        public string Cursor {
            get { return _Cursor; }
            set { _Cursor = value; }
        }

        public string Filter {
            get { return _Filter; }
            set { _Filter = value; }
        }

        public string Sort {
            get { return _Sort; }
            set { _Sort = value; }
        }

        public string Direction {
            get { return _Direction; }
            set { _Direction = value; }
        }

        public bool? IncludeActivationCode {
            get { return _IncludeActivationCode; }
            set { _IncludeActivationCode = value; }
        }
    }

    /// <summary>
    /// Holds only a BankKid string, the same member GetLocationsOptions and GetLocationCountOptions
    /// carry, and none of their filtering or paging fields.
    /// </summary>
    public sealed class GetActiveLocationCountOptions {
        private string _BankKid;

        public string BankKid {
            get { return _BankKid; }
            set { _BankKid = value; }
        }
    }

    /// <summary>
    /// Nine settings, the widest location set: paging, Filter, Sort and Direction, EnabledOnly,
    /// Fields, IncludeCoordinates and BankKid. Every string is stored verbatim.
    /// </summary>
    public sealed class GetLocationsOptions {
        private int? _PageSize;
        private string _Cursor;
        private string _Filter;
        private string _Sort;
        private string _Direction;
        private bool? _EnabledOnly;
        /// <summary>
        /// Fields is a single string rather than a collection, so whatever list format it holds is
        /// neither split nor checked here.
        /// </summary>
        private string _Fields;
        /// <summary>
        /// Left null, this differs from an explicit false, and it is absent from
        /// GetLocationCountOptions.
        /// </summary>
        private bool? _IncludeCoordinates;
        private string _BankKid;

        public int? PageSize {
            get { return _PageSize; }
            set { _PageSize = value; }
        }

        public string Cursor {
            get { return _Cursor; }
            set { _Cursor = value; }
        }

        public string Filter {
            get { return _Filter; }
            set { _Filter = value; }
        }

        public string Sort {
            get { return _Sort; }
            set { _Sort = value; }
        }

        public string Direction {
            get { return _Direction; }
            set { _Direction = value; }
        }

        public bool? EnabledOnly {
            get { return _EnabledOnly; }
            set { _EnabledOnly = value; }
        }

        public string Fields {
            get { return _Fields; }
            set { _Fields = value; }
        }

        public bool? IncludeCoordinates {
            get { return _IncludeCoordinates; }
            set { _IncludeCoordinates = value; }
        }

        public string BankKid {
            get { return _BankKid; }
            set { _BankKid = value; }
        }
    }

    /// <summary>
    /// GetLocationsOptions without PageSize, Cursor and IncludeCoordinates. The remaining six
    /// properties share names and types with it, so code filling both can reuse the same values.
    /// </summary>
    public sealed class GetLocationCountOptions {
        private string _Filter;
        private string _Sort;
        private string _Direction;
        private bool? _EnabledOnly;
        private string _Fields;
        private string _BankKid;

        public string Filter {
            get { return _Filter; }
            set { _Filter = value; }
        }

        public string Sort {
            get { return _Sort; }
            set { _Sort = value; }
        }

        public string Direction {
            get { return _Direction; }
            set { _Direction = value; }
        }

        public bool? EnabledOnly {
            get { return _EnabledOnly; }
            set { _EnabledOnly = value; }
        }

        public string Fields {
            get { return _Fields; }
            set { _Fields = value; }
        }

        public string BankKid {
            get { return _BankKid; }
            set { _BankKid = value; }
        }
    }

    /// <summary>
    /// One string property, Q. SearchLocationActivationOptions, SearchUserSmsOptions and
    /// SearchUserActivationOptions have the same single-member shape but are separate sealed types,
    /// so one cannot be passed where another is expected.
    /// </summary>
    public sealed class SearchLocationsOptions {
        private string _Q;

        public string Q {
            get { return _Q; }
            set { _Q = value; }
        }
    }

    /// <summary>
    /// Same shape as SearchLocationsOptions; the two are not interchangeable because they are
    /// distinct types.
    /// </summary>
    public sealed class SearchLocationActivationOptions {
        private string _Q;

        public string Q {
            get { return _Q; }
            set { _Q = value; }
        }
    }

    /// <summary>
    /// From is a string, not a DateTime, so no date parsing or validation happens here. Days is an
    /// int? stored without checks, so 0 or -7 is kept as given. Both reservation option classes
    /// hold the same three members in another order.
    /// </summary>
    public sealed class GetLocationBookingCalendarsOptions {
        private string _AcceptLanguage;
        private string _From;
        private int? _Days;

        public string AcceptLanguage {
            get { return _AcceptLanguage; }
            set { _AcceptLanguage = value; }
        }

        public string From {
            get { return _From; }
            set { _From = value; }
        }

        public int? Days {
            get { return _Days; }
            set { _Days = value; }
        }
    }

    /// <summary>
    /// One of seven classes whose only member is AcceptLanguage; each is its own sealed type with
    /// identical content.
    /// </summary>
    public sealed class GetLocationBookingRulesOptions {
        private string _AcceptLanguage;

        /// <summary>
        /// The string is stored verbatim; no language tag format is checked.
        /// </summary>
        public string AcceptLanguage {
            get { return _AcceptLanguage; }
            set { _AcceptLanguage = value; }
        }
    }

    /// <summary>
    /// Only AcceptLanguage, the same single member as the booking rules and unit classes.
    /// </summary>
    public sealed class GetControllerOverviewOptions {
        private string _AcceptLanguage;

        public string AcceptLanguage {
            get { return _AcceptLanguage; }
            set { _AcceptLanguage = value; }
        }
    }

    /// <summary>
    /// Identical in content to GetControllerOverviewOptions, yet a separate type.
    /// </summary>
    public sealed class GetControllerGroupOptions {
        private string _AcceptLanguage;

        public string AcceptLanguage {
            get { return _AcceptLanguage; }
            set { _AcceptLanguage = value; }
        }
    }

    /// <summary>
    /// Only AcceptLanguage, held as an unchecked string.
    /// </summary>
    public sealed class GetLocationUnitsOptions {
        private string _AcceptLanguage;

        public string AcceptLanguage {
            get { return _AcceptLanguage; }
            set { _AcceptLanguage = value; }
        }
    }

    /// <summary>
    /// Single AcceptLanguage member, matching GetUnitGroupOptions member for member.
    /// </summary>
    public sealed class GetUnitOverviewOptions {
        private string _AcceptLanguage;

        public string AcceptLanguage {
            get { return _AcceptLanguage; }
            set { _AcceptLanguage = value; }
        }
    }

    /// <summary>
    /// Same content as GetUnitOverviewOptions, kept as a distinct type.
    /// </summary>
    public sealed class GetUnitGroupOptions {
        private string _AcceptLanguage;

        public string AcceptLanguage {
            get { return _AcceptLanguage; }
            set { _AcceptLanguage = value; }
        }
    }

    /// <summary>
    /// BeforeMs2000 is a long? and Limit an int?, so either can be left null while the other is
    /// set.
    /// </summary>
    public sealed class GetUnitSettingHistoryOptions {
        private long? _BeforeMs2000;
        private int? _Limit;

        /// <summary>
        /// The long type allows values beyond int.MaxValue (2,147,483,647); the setter accepts any
        /// of them, negative ones included.
        /// </summary>
        public long? BeforeMs2000 {
            get { return _BeforeMs2000; }
            set { _BeforeMs2000 = value; }
        }

        /// <summary>
        /// Stored without a range check, so 0 or a negative limit is kept as given.
        /// </summary>
        public int? Limit {
            get { return _Limit; }
            set { _Limit = value; }
        }
    }

    /// <summary>
    /// Kid is an array held by reference. The setter stores the caller's array and the getter
    /// returns that same instance, so changing an element after setting it changes what these
    /// options hold.
    /// </summary>
    public sealed class GetUnitIconsOptions {
        private string[] _Kid;

        /// <summary>
        /// null and an empty array are distinct values here; the class treats neither specially.
        /// </summary>
        public string[] Kid {
            get { return _Kid; }
            set { _Kid = value; }
        }
    }

    /// <summary>
    /// Same one-array shape as GetUnitIconsOptions. The stored array is shared with the caller, not
    /// copied.
    /// </summary>
    public sealed class GetLocationIconsOptions {
        private string[] _Kid;

        public string[] Kid {
            get { return _Kid; }
            set { _Kid = value; }
        }
    }

    /// <summary>
    /// Holds only AcceptLanguage, like the other single-language option classes.
    /// </summary>
    public sealed class GetLocationOpeningHoursOptions {
        private string _AcceptLanguage;

        public string AcceptLanguage {
            get { return _AcceptLanguage; }
            set { _AcceptLanguage = value; }
        }
    }

    /// <summary>
    /// Same three members as GetLocationReservationsOptions: From as an unparsed string, Days as an
    /// unchecked int?, and AcceptLanguage.
    /// </summary>
    public sealed class GetLocationReservationHistoryOptions {
        private string _From;
        private int? _Days;
        private string _AcceptLanguage;

        public string From {
            get { return _From; }
            set { _From = value; }
        }

        /// <summary>
        /// A value such as 0 or -1 is stored unchanged; only null leaves it unset.
        /// </summary>
        public int? Days {
            get { return _Days; }
            set { _Days = value; }
        }

        public string AcceptLanguage {
            get { return _AcceptLanguage; }
            set { _AcceptLanguage = value; }
        }
    }

    /// <summary>
    /// Member for member equal to GetLocationReservationHistoryOptions, but a separate type, so
    /// each must be filled on its own.
    /// </summary>
    public sealed class GetLocationReservationsOptions {
        private string _From;
        private int? _Days;
        private string _AcceptLanguage;

        public string From {
            get { return _From; }
            set { _From = value; }
        }

        public int? Days {
            get { return _Days; }
            set { _Days = value; }
        }

        public string AcceptLanguage {
            get { return _AcceptLanguage; }
            set { _AcceptLanguage = value; }
        }
    }

    /// <summary>
    /// Five settings: the paging pair plus Filter, Sort and Direction. Unlike GetUsersOptions it
    /// has no EnabledOnly switch.
    /// </summary>
    public sealed class GetManagersOptions {
        private int? _PageSize;
        private string _Cursor;
        private string _Filter;
        private string _Sort;
        private string _Direction;

        public int? PageSize {
            get { return _PageSize; }
            set { _PageSize = value; }
        }

        public string Cursor {
            get { return _Cursor; }
            set { _Cursor = value; }
        }

        public string Filter {
            get { return _Filter; }
            set { _Filter = value; }
        }

        public string Sort {
            get { return _Sort; }
            set { _Sort = value; }
        }

        public string Direction {
            get { return _Direction; }
            set { _Direction = value; }
        }
    }

    /// <summary>
    /// GetManagersOptions without PageSize and Cursor, keeping Filter, Sort and Direction.
    /// </summary>
    public sealed class GetManagerExportCountOptions {
        private string _Filter;
        private string _Sort;
        private string _Direction;

        public string Filter {
            get { return _Filter; }
            set { _Filter = value; }
        }

        public string Sort {
            get { return _Sort; }
            set { _Sort = value; }
        }

        public string Direction {
            get { return _Direction; }
            set { _Direction = value; }
        }
    }

    /// <summary>
    /// Holds one string stored unparsed; its content is not checked against any address format in
    /// this class.
    /// </summary>
    public sealed class LoginManagerOptions {
        private string _XPortalLoginClientIP;

        public string XPortalLoginClientIP {
            get { return _XPortalLoginClientIP; }
            set { _XPortalLoginClientIP = value; }
        }
    }

    /// <summary>
    /// Latitude and Longitude are separate double? values, so one can be set while the other stays
    /// null.
    /// </summary>
    public sealed class GetNearestLocationsOptions {
        private double? _Latitude;
        private double? _Longitude;

        /// <summary>
        /// Any double is stored as given, including NaN, infinity, or values past ±90.
        /// </summary>
        public double? Latitude {
            get { return _Latitude; }
            set { _Latitude = value; }
        }

        /// <summary>
        /// Likewise unchecked, so a value such as 200 is kept rather than wrapped into ±180.
        /// </summary>
        public double? Longitude {
            get { return _Longitude; }
            set { _Longitude = value; }
        }
    }

    /// <summary>
    /// Has exactly the same three members as GetServicesOptions. Because GetServicesOptions has no
    /// paging fields, the two differ only in type.
    /// </summary>
    public sealed class GetServiceExportCountOptions {
        private string _Filter;
        private string _Sort;
        private string _Direction;

        public string Filter {
            get { return _Filter; }
            set { _Filter = value; }
        }

        public string Sort {
            get { return _Sort; }
            set { _Sort = value; }
        }

        public string Direction {
            get { return _Direction; }
            set { _Direction = value; }
        }
    }

    /// <summary>
    /// Filter, Sort and Direction only; unlike the installer, manager, user, unit and terminal list
    /// classes it has no PageSize or Cursor.
    /// </summary>
    public sealed class GetServicesOptions {
        private string _Filter;
        private string _Sort;
        private string _Direction;

        public string Filter {
            get { return _Filter; }
            set { _Filter = value; }
        }

        public string Sort {
            get { return _Sort; }
            set { _Sort = value; }
        }

        public string Direction {
            get { return _Direction; }
            set { _Direction = value; }
        }
    }

    /// <summary>
    /// BeforePeriod is an int? rather than a date type; any integer set here is kept unchanged.
    /// </summary>
    public sealed class GetBankSettlementsOptions {
        private int? _BeforePeriod;

        public int? BeforePeriod {
            get { return _BeforePeriod; }
            set { _BeforePeriod = value; }
        }
    }

    /// <summary>
    /// A single Limit int?, stored without a range check.
    /// </summary>
    public sealed class GetTenantStatusOptions {
        private int? _Limit;

        public int? Limit {
            get { return _Limit; }
            set { _Limit = value; }
        }
    }

    /// <summary>
    /// Holds three position settings at once: Cursor, Offset and Anchor. Nothing in the class stops
    /// all three from being set together, since it has no logic.
    /// </summary>
    public sealed class GetTenantStatusPageOptions {
        private int? _PageSize;
        private string _Cursor;
        private int? _Offset;
        private string _Anchor;

        public int? PageSize {
            get { return _PageSize; }
            set { _PageSize = value; }
        }

        public string Cursor {
            get { return _Cursor; }
            set { _Cursor = value; }
        }

        /// <summary>
        /// Offset is an int?, so 0 is an explicit value distinct from null.
        /// </summary>
        public int? Offset {
            get { return _Offset; }
            set { _Offset = value; }
        }

        public string Anchor {
            get { return _Anchor; }
            set { _Anchor = value; }
        }
    }

    /// <summary>
    /// Pages with Offset and Limit integers instead of the PageSize and Cursor pair used by the
    /// list classes above. Search and Date are free strings.
    /// </summary>
    public sealed class GetUnitDocumentsOptions {
        private string _Sort;
        private string _Direction;
        private int? _Offset;
        private int? _Limit;
        private string _Search;
        /// <summary>
        /// Date is a string, so any date format passes through unparsed.
        /// </summary>
        private string _Date;

        public string Sort {
            get { return _Sort; }
            set { _Sort = value; }
        }

        public string Direction {
            get { return _Direction; }
            set { _Direction = value; }
        }

        public int? Offset {
            get { return _Offset; }
            set { _Offset = value; }
        }

        public int? Limit {
            get { return _Limit; }
            set { _Limit = value; }
        }

        public string Search {
            get { return _Search; }
            set { _Search = value; }
        }

        public string Date {
            get { return _Date; }
            set { _Date = value; }
        }
    }

    /// <summary>
    /// Keeps only Search and Date from GetUnitDocumentsOptions, dropping Sort, Direction, Offset
    /// and Limit.
    /// </summary>
    public sealed class GetUnitDocumentsCountOptions {
        private string _Search;
        private string _Date;

        public string Search {
            get { return _Search; }
            set { _Search = value; }
        }

        public string Date {
            get { return _Date; }
            set { _Date = value; }
        }
    }

    /// <summary>
    /// States and Settings are single strings and HistoricalMeasurements a bool?. The Html, Svg2,
    /// Graph, Png and Icon classes have exactly these three members, and the Svg class adds Width.
    /// </summary>
    public sealed class GetUnitDocumentTableOptions {
        private string _States;
        private string _Settings;
        private bool? _HistoricalMeasurements;

        public string States {
            get { return _States; }
            set { _States = value; }
        }

        public string Settings {
            get { return _Settings; }
            set { _Settings = value; }
        }

        public bool? HistoricalMeasurements {
            get { return _HistoricalMeasurements; }
            set { _HistoricalMeasurements = value; }
        }
    }

    /// <summary>
    /// Same three members as GetUnitDocumentTableOptions.
    /// </summary>
    public sealed class GetUnitDocumentHtmlOptions {
        private string _States;
        private string _Settings;
        private bool? _HistoricalMeasurements;

        public string States {
            get { return _States; }
            set { _States = value; }
        }

        public string Settings {
            get { return _Settings; }
            set { _Settings = value; }
        }

        public bool? HistoricalMeasurements {
            get { return _HistoricalMeasurements; }
            set { _HistoricalMeasurements = value; }
        }
    }

    /// <summary>
    /// The only document class with a fourth member, Width.
    /// </summary>
    public sealed class GetUnitDocumentSvgOptions {
        private string _States;
        private string _Settings;
        private bool? _HistoricalMeasurements;
        /// <summary>
        /// Width is an int? stored without a check, so 0 or a negative width is kept as given.
        /// </summary>
        private int? _Width;

        public string States {
            get { return _States; }
            set { _States = value; }
        }

        public string Settings {
            get { return _Settings; }
            set { _Settings = value; }
        }

        public bool? HistoricalMeasurements {
            get { return _HistoricalMeasurements; }
            set { _HistoricalMeasurements = value; }
        }

        public int? Width {
            get { return _Width; }
            set { _Width = value; }
        }
    }

    /// <summary>
    /// Unlike GetUnitDocumentSvgOptions, this class has no Width, only the shared three members.
    /// </summary>
    public sealed class GetUnitDocumentSvg2Options {
        private string _States;
        private string _Settings;
        private bool? _HistoricalMeasurements;

        public string States {
            get { return _States; }
            set { _States = value; }
        }

        public string Settings {
            get { return _Settings; }
            set { _Settings = value; }
        }

        public bool? HistoricalMeasurements {
            get { return _HistoricalMeasurements; }
            set { _HistoricalMeasurements = value; }
        }
    }

    /// <summary>
    /// Same three members as the table, HTML and image document classes.
    /// </summary>
    public sealed class GetUnitDocumentGraphOptions {
        private string _States;
        private string _Settings;
        private bool? _HistoricalMeasurements;

        public string States {
            get { return _States; }
            set { _States = value; }
        }

        public string Settings {
            get { return _Settings; }
            set { _Settings = value; }
        }

        public bool? HistoricalMeasurements {
            get { return _HistoricalMeasurements; }
            set { _HistoricalMeasurements = value; }
        }
    }

    /// <summary>
    /// Shares States, Settings and HistoricalMeasurements with the other document classes, with no
    /// size setting.
    /// </summary>
    public sealed class GetUnitDocumentPngOptions {
        private string _States;
        private string _Settings;
        private bool? _HistoricalMeasurements;

        public string States {
            get { return _States; }
            set { _States = value; }
        }

        public string Settings {
            get { return _Settings; }
            set { _Settings = value; }
        }

        public bool? HistoricalMeasurements {
            get { return _HistoricalMeasurements; }
            set { _HistoricalMeasurements = value; }
        }
    }

    /// <summary>
    /// Last of the document classes with the same three-member set; a separate type from each of
    /// them.
    /// </summary>
    public sealed class GetUnitDocumentIconOptions {
        private string _States;
        private string _Settings;
        private bool? _HistoricalMeasurements;

        public string States {
            get { return _States; }
            set { _States = value; }
        }

        public string Settings {
            get { return _Settings; }
            set { _Settings = value; }
        }

        public bool? HistoricalMeasurements {
            get { return _HistoricalMeasurements; }
            set { _HistoricalMeasurements = value; }
        }
    }

    /// <summary>
    /// GetUnitsOptions without PageSize, Cursor and IncludeCoordinates, leaving nine members. It
    /// keeps AutoOutOfOrderOnly, which GetTerminalExportCountOptions lacks.
    /// </summary>
    public sealed class GetUnitExportCountOptions {
        private string _Filter;
        private string _Sort;
        private string _Direction;
        private bool? _EnabledOnly;
        private string _Fields;
        private string _LocationKid;
        private string _TerminalKid;
        /// <summary>
        /// RunningOnly and AutoOutOfOrderOnly are independent bool? values, so setting one leaves
        /// the other null.
        /// </summary>
        private bool? _RunningOnly;
        private bool? _AutoOutOfOrderOnly;

        public string Filter {
            get { return _Filter; }
            set { _Filter = value; }
        }

        public string Sort {
            get { return _Sort; }
            set { _Sort = value; }
        }

        public string Direction {
            get { return _Direction; }
            set { _Direction = value; }
        }

        public bool? EnabledOnly {
            get { return _EnabledOnly; }
            set { _EnabledOnly = value; }
        }

        public string Fields {
            get { return _Fields; }
            set { _Fields = value; }
        }

        public string LocationKid {
            get { return _LocationKid; }
            set { _LocationKid = value; }
        }

        public string TerminalKid {
            get { return _TerminalKid; }
            set { _TerminalKid = value; }
        }

        public bool? RunningOnly {
            get { return _RunningOnly; }
            set { _RunningOnly = value; }
        }

        public bool? AutoOutOfOrderOnly {
            get { return _AutoOutOfOrderOnly; }
            set { _AutoOutOfOrderOnly = value; }
        }
    }

    /// <summary>
    /// GetTerminalsOptions without PageSize, Cursor and IncludeCoordinates, eight members in all.
    /// </summary>
    public sealed class GetTerminalExportCountOptions {
        private string _Filter;
        private string _Sort;
        private string _Direction;
        private bool? _EnabledOnly;
        private string _Fields;
        private string _LocationKid;
        private string _TerminalKid;
        private bool? _RunningOnly;

        public string Filter {
            get { return _Filter; }
            set { _Filter = value; }
        }

        public string Sort {
            get { return _Sort; }
            set { _Sort = value; }
        }

        public string Direction {
            get { return _Direction; }
            set { _Direction = value; }
        }

        public bool? EnabledOnly {
            get { return _EnabledOnly; }
            set { _EnabledOnly = value; }
        }

        public string Fields {
            get { return _Fields; }
            set { _Fields = value; }
        }

        public string LocationKid {
            get { return _LocationKid; }
            set { _LocationKid = value; }
        }

        public string TerminalKid {
            get { return _TerminalKid; }
            set { _TerminalKid = value; }
        }

        public bool? RunningOnly {
            get { return _RunningOnly; }
            set { _RunningOnly = value; }
        }
    }

    /// <summary>
    /// Twelve settings, the largest class here: paging, Filter, Sort and Direction, EnabledOnly,
    /// Fields, IncludeCoordinates, LocationKid, TerminalKid, RunningOnly and AutoOutOfOrderOnly.
    /// </summary>
    public sealed class GetUnitsOptions {
        private int? _PageSize;
        private string _Cursor;
        private string _Filter;
        private string _Sort;
        private string _Direction;
        private bool? _EnabledOnly;
        private string _Fields;
        private bool? _IncludeCoordinates;
        /// <summary>
        /// LocationKid and TerminalKid are single strings, not arrays like the icon classes, so
        /// each holds one value.
        /// </summary>
        private string _LocationKid;
        private string _TerminalKid;
        private bool? _RunningOnly;
        private bool? _AutoOutOfOrderOnly;

        public int? PageSize {
            get { return _PageSize; }
            set { _PageSize = value; }
        }

        public string Cursor {
            get { return _Cursor; }
            set { _Cursor = value; }
        }

        public string Filter {
            get { return _Filter; }
            set { _Filter = value; }
        }

        public string Sort {
            get { return _Sort; }
            set { _Sort = value; }
        }

        public string Direction {
            get { return _Direction; }
            set { _Direction = value; }
        }

        public bool? EnabledOnly {
            get { return _EnabledOnly; }
            set { _EnabledOnly = value; }
        }

        public string Fields {
            get { return _Fields; }
            set { _Fields = value; }
        }

        public bool? IncludeCoordinates {
            get { return _IncludeCoordinates; }
            set { _IncludeCoordinates = value; }
        }

        public string LocationKid {
            get { return _LocationKid; }
            set { _LocationKid = value; }
        }

        public string TerminalKid {
            get { return _TerminalKid; }
            set { _TerminalKid = value; }
        }

        public bool? RunningOnly {
            get { return _RunningOnly; }
            set { _RunningOnly = value; }
        }

        public bool? AutoOutOfOrderOnly {
            get { return _AutoOutOfOrderOnly; }
            set { _AutoOutOfOrderOnly = value; }
        }
    }

    /// <summary>
    /// Eleven settings: GetUnitsOptions' members without AutoOutOfOrderOnly.
    /// </summary>
    public sealed class GetTerminalsOptions {
        private int? _PageSize;
        private string _Cursor;
        private string _Filter;
        private string _Sort;
        private string _Direction;
        private bool? _EnabledOnly;
        private string _Fields;
        private bool? _IncludeCoordinates;
        private string _LocationKid;
        private string _TerminalKid;
        private bool? _RunningOnly;

        public int? PageSize {
            get { return _PageSize; }
            set { _PageSize = value; }
        }

        public string Cursor {
            get { return _Cursor; }
            set { _Cursor = value; }
        }

        public string Filter {
            get { return _Filter; }
            set { _Filter = value; }
        }

        public string Sort {
            get { return _Sort; }
            set { _Sort = value; }
        }

        public string Direction {
            get { return _Direction; }
            set { _Direction = value; }
        }

        public bool? EnabledOnly {
            get { return _EnabledOnly; }
            set { _EnabledOnly = value; }
        }

        public string Fields {
            get { return _Fields; }
            set { _Fields = value; }
        }

        public bool? IncludeCoordinates {
            get { return _IncludeCoordinates; }
            set { _IncludeCoordinates = value; }
        }

        public string LocationKid {
            get { return _LocationKid; }
            set { _LocationKid = value; }
        }

        public string TerminalKid {
            get { return _TerminalKid; }
            set { _TerminalKid = value; }
        }

        public bool? RunningOnly {
            get { return _RunningOnly; }
            set { _RunningOnly = value; }
        }
    }

    /// <summary>
    /// UserNumber is a string rather than a number, so leading zeros or non-digit text are kept
    /// exactly as set.
    /// </summary>
    public sealed class GetBankNextUserNumberOptions {
        private string _UserNumber;

        public string UserNumber {
            get { return _UserNumber; }
            set { _UserNumber = value; }
        }
    }

    /// <summary>
    /// GetUsersOptions without PageSize and Cursor, keeping Filter, Sort, Direction and
    /// EnabledOnly.
    /// </summary>
    public sealed class GetUserExportCountOptions {
        private string _Filter;
        private string _Sort;
        private string _Direction;
        private bool? _EnabledOnly;

        public string Filter {
            get { return _Filter; }
            set { _Filter = value; }
        }

        public string Sort {
            get { return _Sort; }
            set { _Sort = value; }
        }

        public string Direction {
            get { return _Direction; }
            set { _Direction = value; }
        }

        public bool? EnabledOnly {
            get { return _EnabledOnly; }
            set { _EnabledOnly = value; }
        }
    }

    /// <summary>
    /// Six settings: the paging pair, Filter, Sort and Direction, and EnabledOnly.
    /// </summary>
    public sealed class GetUsersOptions {
        private int? _PageSize;
        private string _Cursor;
        private string _Filter;
        private string _Sort;
        private string _Direction;
        private bool? _EnabledOnly;

        public int? PageSize {
            get { return _PageSize; }
            set { _PageSize = value; }
        }

        public string Cursor {
            get { return _Cursor; }
            set { _Cursor = value; }
        }

        public string Filter {
            get { return _Filter; }
            set { _Filter = value; }
        }

        public string Sort {
            get { return _Sort; }
            set { _Sort = value; }
        }

        public string Direction {
            get { return _Direction; }
            set { _Direction = value; }
        }

        public bool? EnabledOnly {
            get { return _EnabledOnly; }
            set { _EnabledOnly = value; }
        }
    }

    /// <summary>
    /// Offset is an int? and Revision a free string; each can be left null on its own.
    /// </summary>
    public sealed class GetUserReceiptsOptions {
        private int? _Offset;
        private string _Revision;

        public int? Offset {
            get { return _Offset; }
            set { _Offset = value; }
        }

        public string Revision {
            get { return _Revision; }
            set { _Revision = value; }
        }
    }

    /// <summary>
    /// Adds KidOnly beside Q; the other search classes hold Q alone.
    /// </summary>
    public sealed class SearchUsersOptions {
        private string _Q;
        private bool? _KidOnly;

        public string Q {
            get { return _Q; }
            set { _Q = value; }
        }

        /// <summary>
        /// A bool?, so null, true and false are three distinct stored states.
        /// </summary>
        public bool? KidOnly {
            get { return _KidOnly; }
            set { _KidOnly = value; }
        }
    }

    /// <summary>
    /// Only Q, in the same shape as the location and activation search classes.
    /// </summary>
    public sealed class SearchUserSmsOptions {
        private string _Q;

        public string Q {
            get { return _Q; }
            set { _Q = value; }
        }
    }

    /// <summary>
    /// Single Q member; a separate type from SearchUserSmsOptions despite identical content.
    /// </summary>
    public sealed class SearchUserActivationOptions {
        private string _Q;

        public string Q {
            get { return _Q; }
            set { _Q = value; }
        }
    }

    /// <summary>
    /// Four independent settings: IconKid and Text as strings, Count as long?, Color as int?.
    /// </summary>
    public sealed class GetIconPresentationOptions {
        private string _IconKid;
        private string _Text;
        /// <summary>
        /// The long type lets Count exceed int.MaxValue (2,147,483,647); no range check applies.
        /// </summary>
        private long? _Count;
        /// <summary>
        /// Color is held as a plain int?; no conversion to or from any color type happens here.
        /// </summary>
        private int? _Color;

        public string IconKid {
            get { return _IconKid; }
            set { _IconKid = value; }
        }

        public string Text {
            get { return _Text; }
            set { _Text = value; }
        }

        public long? Count {
            get { return _Count; }
            set { _Count = value; }
        }

        public int? Color {
            get { return _Color; }
            set { _Color = value; }
        }
    }

    /// <summary>
    /// Only the paging pair PageSize and Cursor, with no filter or sort fields.
    /// </summary>
    public sealed class GetPublicMachineErrorsOptions {
        private int? _PageSize;
        private string _Cursor;

        public int? PageSize {
            get { return _PageSize; }
            set { _PageSize = value; }
        }

        public string Cursor {
            get { return _Cursor; }
            set { _Cursor = value; }
        }
    }

    /// <summary>
    /// A single Limit int?, stored unchecked like GetTenantStatusOptions' Limit.
    /// </summary>
    public sealed class GetPublicDisp73Options {
        private int? _Limit;

        public int? Limit {
            get { return _Limit; }
            set { _Limit = value; }
        }
    }

    /// <summary>
    /// Same two paging members as GetPublicMachineErrorsOptions, as a separate type.
    /// </summary>
    public sealed class GetPublicScopedUnitProgressOptions {
        private int? _PageSize;
        private string _Cursor;

        public int? PageSize {
            get { return _PageSize; }
            set { _PageSize = value; }
        }

        public string Cursor {
            get { return _Cursor; }
            set { _Cursor = value; }
        }
    }

    /// <summary>
    /// DocumentKid and UnitKid are two independent strings; either may be null while the other is
    /// set.
    /// </summary>
    public sealed class GetPublicWashDocWidgetOptions {
        private string _DocumentKid;
        private string _UnitKid;

        public string DocumentKid {
            get { return _DocumentKid; }
            set { _DocumentKid = value; }
        }

        public string UnitKid {
            get { return _UnitKid; }
            set { _UnitKid = value; }
        }
    }
}
