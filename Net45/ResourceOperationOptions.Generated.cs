/* ----- GENERATED CODE ----- DO NOT EDIT ----- DO NOT EDIT ----- DO NOT EDIT -----*/

using System;


namespace Jalladex.Flex.Portal.Client.Net45
{
    public sealed class RunningMachineResponse
    {
                private string _UnitKid;
        [JsonField("unitKid")]
        public string UnitKid 
        { 
            get { return _UnitKid; }
            set { _UnitKid = value; }
        }
        

                private string _StartedAtUtc;
        [JsonField("startedAtUtc")]
        public string StartedAtUtc 
        { 
            get { return _StartedAtUtc; }
            set { _StartedAtUtc = value; }
        }
        

                private string _DoneAtUtc;
        [JsonField("doneAtUtc")]
        public string DoneAtUtc 
        { 
            get { return _DoneAtUtc; }
            set { _DoneAtUtc = value; }
        }
        

                private int? _UnitType;
        [JsonField("unitType")]
        public int? UnitType 
        { 
            get { return _UnitType; }
            set { _UnitType = value; }
        }
        

                private int? _Cycle;
        [JsonField("cycle")]
        public int? Cycle 
        { 
            get { return _Cycle; }
            set { _Cycle = value; }
        }
        
    }

    public sealed class RunningMachinesResponse
    {
                private string _TenantKid;
        [JsonField("tenantKid")]
        public string TenantKid 
        { 
            get { return _TenantKid; }
            set { _TenantKid = value; }
        }
        

                private long? _Count;
        [JsonField("count")]
        public long? Count 
        { 
            get { return _Count; }
            set { _Count = value; }
        }
        

                private string _MeasuredAtUtc;
        [JsonField("measuredAtUtc")]
        public string MeasuredAtUtc 
        { 
            get { return _MeasuredAtUtc; }
            set { _MeasuredAtUtc = value; }
        }
        

                private int? _RefreshAfterSeconds;
        [JsonField("refreshAfterSeconds")]
        public int? RefreshAfterSeconds 
        { 
            get { return _RefreshAfterSeconds; }
            set { _RefreshAfterSeconds = value; }
        }
        
    }

    public sealed class GetBankAccountOptions
    {
        private string _From;
        public string From { get { return _From; } set { _From = value; } }

        private string _Through;
        public string Through { get { return _Through; } set { _Through = value; } }

        private string _TimeZone;
        public string TimeZone { get { return _TimeZone; } set { _TimeZone = value; } }

        private int? _Period;
        public int? Period { get { return _Period; } set { _Period = value; } }

        private string _LocationKid;
        public string LocationKid { get { return _LocationKid; } set { _LocationKid = value; } }

        private string[] _LocationKids;
        public string[] LocationKids { get { return _LocationKids; } set { _LocationKids = value; } }

        private string _UnitKid;
        public string UnitKid { get { return _UnitKid; } set { _UnitKid = value; } }

        private string[] _UnitKids;
        public string[] UnitKids { get { return _UnitKids; } set { _UnitKids = value; } }

        private string _UserKid;
        public string UserKid { get { return _UserKid; } set { _UserKid = value; } }

        private string _Kind;
        public string Kind { get { return _Kind; } set { _Kind = value; } }

        private bool? _IncludeZero;
        public bool? IncludeZero { get { return _IncludeZero; } set { _IncludeZero = value; } }

        private bool? _IncludeBookings;
        public bool? IncludeBookings { get { return _IncludeBookings; } set { _IncludeBookings = value; } }

        private bool? _IncludeMonthly;
        public bool? IncludeMonthly { get { return _IncludeMonthly; } set { _IncludeMonthly = value; } }

        private int? _Offset;
        public int? Offset { get { return _Offset; } set { _Offset = value; } }

        private int? _Limit;
        public int? Limit { get { return _Limit; } set { _Limit = value; } }
    }

    public sealed class GetBankAccountRevisionOptions
    {
        private string _From;
        public string From { get { return _From; } set { _From = value; } }

        private string _Through;
        public string Through { get { return _Through; } set { _Through = value; } }

        private string _TimeZone;
        public string TimeZone { get { return _TimeZone; } set { _TimeZone = value; } }

        private int? _Period;
        public int? Period { get { return _Period; } set { _Period = value; } }

        private string _LocationKid;
        public string LocationKid { get { return _LocationKid; } set { _LocationKid = value; } }

        private string[] _LocationKids;
        public string[] LocationKids { get { return _LocationKids; } set { _LocationKids = value; } }

        private string _UnitKid;
        public string UnitKid { get { return _UnitKid; } set { _UnitKid = value; } }

        private string[] _UnitKids;
        public string[] UnitKids { get { return _UnitKids; } set { _UnitKids = value; } }

        private string _UserKid;
        public string UserKid { get { return _UserKid; } set { _UserKid = value; } }

        private string _Kind;
        public string Kind { get { return _Kind; } set { _Kind = value; } }

        private bool? _IncludeZero;
        public bool? IncludeZero { get { return _IncludeZero; } set { _IncludeZero = value; } }

        private bool? _IncludeBookings;
        public bool? IncludeBookings { get { return _IncludeBookings; } set { _IncludeBookings = value; } }

        private bool? _IncludeMonthly;
        public bool? IncludeMonthly { get { return _IncludeMonthly; } set { _IncludeMonthly = value; } }

        private int? _Offset;
        public int? Offset { get { return _Offset; } set { _Offset = value; } }

        private int? _Limit;
        public int? Limit { get { return _Limit; } set { _Limit = value; } }
    }

    public sealed class GetBankExportCountOptions
    {
        private string _Filter;
        public string Filter { get { return _Filter; } set { _Filter = value; } }

        private string _Sort;
        public string Sort { get { return _Sort; } set { _Sort = value; } }

        private string _Direction;
        public string Direction { get { return _Direction; } set { _Direction = value; } }

        private bool? _EnabledOnly;
        public bool? EnabledOnly { get { return _EnabledOnly; } set { _EnabledOnly = value; } }

        private string _Fields;
        public string Fields { get { return _Fields; } set { _Fields = value; } }

        private string _BankType;
        public string BankType { get { return _BankType; } set { _BankType = value; } }
    }

    public sealed class GetBanksOptions
    {
        private int? _PageSize;
        public int? PageSize { get { return _PageSize; } set { _PageSize = value; } }

        private string _Cursor;
        public string Cursor { get { return _Cursor; } set { _Cursor = value; } }

        private string _Filter;
        public string Filter { get { return _Filter; } set { _Filter = value; } }

        private string _Sort;
        public string Sort { get { return _Sort; } set { _Sort = value; } }

        private string _Direction;
        public string Direction { get { return _Direction; } set { _Direction = value; } }

        private bool? _EnabledOnly;
        public bool? EnabledOnly { get { return _EnabledOnly; } set { _EnabledOnly = value; } }

        private string _Fields;
        public string Fields { get { return _Fields; } set { _Fields = value; } }

        private string _BankType;
        public string BankType { get { return _BankType; } set { _BankType = value; } }
    }

    public sealed class GetBankDocumentsOptions
    {
        private string _LocationKid;
        public string LocationKid { get { return _LocationKid; } set { _LocationKid = value; } }

        private string[] _LocationKids;
        public string[] LocationKids { get { return _LocationKids; } set { _LocationKids = value; } }

        private string _Date;
        public string Date { get { return _Date; } set { _Date = value; } }

        private string _Search;
        public string Search { get { return _Search; } set { _Search = value; } }

        private string[] _UnitKids;
        public string[] UnitKids { get { return _UnitKids; } set { _UnitKids = value; } }

        private string _Sort;
        public string Sort { get { return _Sort; } set { _Sort = value; } }

        private string _Direction;
        public string Direction { get { return _Direction; } set { _Direction = value; } }

        private string _UnitKid;
        public string UnitKid { get { return _UnitKid; } set { _UnitKid = value; } }

        private string _From;
        public string From { get { return _From; } set { _From = value; } }

        private string _Through;
        public string Through { get { return _Through; } set { _Through = value; } }

        private int? _Offset;
        public int? Offset { get { return _Offset; } set { _Offset = value; } }

        private int? _Limit;
        public int? Limit { get { return _Limit; } set { _Limit = value; } }
    }

    public sealed class GetBankDocumentsCountOptions
    {
        private string _LocationKid;
        public string LocationKid { get { return _LocationKid; } set { _LocationKid = value; } }

        private string[] _LocationKids;
        public string[] LocationKids { get { return _LocationKids; } set { _LocationKids = value; } }

        private string _Date;
        public string Date { get { return _Date; } set { _Date = value; } }

        private string _Search;
        public string Search { get { return _Search; } set { _Search = value; } }

        private string[] _UnitKids;
        public string[] UnitKids { get { return _UnitKids; } set { _UnitKids = value; } }

        private string _Sort;
        public string Sort { get { return _Sort; } set { _Sort = value; } }

        private string _Direction;
        public string Direction { get { return _Direction; } set { _Direction = value; } }

        private string _UnitKid;
        public string UnitKid { get { return _UnitKid; } set { _UnitKid = value; } }

        private string _From;
        public string From { get { return _From; } set { _From = value; } }

        private string _Through;
        public string Through { get { return _Through; } set { _Through = value; } }

        private int? _Offset;
        public int? Offset { get { return _Offset; } set { _Offset = value; } }

        private int? _Limit;
        public int? Limit { get { return _Limit; } set { _Limit = value; } }
    }

    public sealed class GetLocationDocumentsOptions
    {
        private string _Date;
        public string Date { get { return _Date; } set { _Date = value; } }

        private string _Search;
        public string Search { get { return _Search; } set { _Search = value; } }

        private string[] _UnitKids;
        public string[] UnitKids { get { return _UnitKids; } set { _UnitKids = value; } }

        private string _Sort;
        public string Sort { get { return _Sort; } set { _Sort = value; } }

        private string _Direction;
        public string Direction { get { return _Direction; } set { _Direction = value; } }

        private string _UnitKid;
        public string UnitKid { get { return _UnitKid; } set { _UnitKid = value; } }

        private string _From;
        public string From { get { return _From; } set { _From = value; } }

        private string _Through;
        public string Through { get { return _Through; } set { _Through = value; } }

        private int? _Offset;
        public int? Offset { get { return _Offset; } set { _Offset = value; } }

        private int? _Limit;
        public int? Limit { get { return _Limit; } set { _Limit = value; } }
    }

    public sealed class GetLocationDocumentsCountOptions
    {
        private string _Date;
        public string Date { get { return _Date; } set { _Date = value; } }

        private string _Search;
        public string Search { get { return _Search; } set { _Search = value; } }

        private string[] _UnitKids;
        public string[] UnitKids { get { return _UnitKids; } set { _UnitKids = value; } }

        private string _Sort;
        public string Sort { get { return _Sort; } set { _Sort = value; } }

        private string _Direction;
        public string Direction { get { return _Direction; } set { _Direction = value; } }

        private string _UnitKid;
        public string UnitKid { get { return _UnitKid; } set { _UnitKid = value; } }

        private string _From;
        public string From { get { return _From; } set { _From = value; } }

        private string _Through;
        public string Through { get { return _Through; } set { _Through = value; } }

        private int? _Offset;
        public int? Offset { get { return _Offset; } set { _Offset = value; } }

        private int? _Limit;
        public int? Limit { get { return _Limit; } set { _Limit = value; } }
    }

    public sealed class GetBankIconsOptions
    {
        private string[] _Kid;
        public string[] Kid { get { return _Kid; } set { _Kid = value; } }
    }

    public sealed class SearchBanksOptions
    {
        private string _Q;
        public string Q { get { return _Q; } set { _Q = value; } }
    }

    public sealed class SearchBankActivationOptions
    {
        private string _Q;
        public string Q { get { return _Q; } set { _Q = value; } }
    }

    public sealed class GetBankUserExportCountOptions
    {
        private string _Filter;
        public string Filter { get { return _Filter; } set { _Filter = value; } }

        private string _Sort;
        public string Sort { get { return _Sort; } set { _Sort = value; } }

        private string _Direction;
        public string Direction { get { return _Direction; } set { _Direction = value; } }

        private string _LocationKid;
        public string LocationKid { get { return _LocationKid; } set { _LocationKid = value; } }

        private string _Deleted;
        public string Deleted { get { return _Deleted; } set { _Deleted = value; } }

        private string[] _LocationKids;
        public string[] LocationKids { get { return _LocationKids; } set { _LocationKids = value; } }
    }

    public sealed class GetBankUsersOptions
    {
        private int? _PageSize;
        public int? PageSize { get { return _PageSize; } set { _PageSize = value; } }

        private string _Cursor;
        public string Cursor { get { return _Cursor; } set { _Cursor = value; } }

        private string _Sort;
        public string Sort { get { return _Sort; } set { _Sort = value; } }

        private string _Direction;
        public string Direction { get { return _Direction; } set { _Direction = value; } }

        private string _Filter;
        public string Filter { get { return _Filter; } set { _Filter = value; } }

        private string _UserKid;
        public string UserKid { get { return _UserKid; } set { _UserKid = value; } }

        private string _LocationKid;
        public string LocationKid { get { return _LocationKid; } set { _LocationKid = value; } }

        private string _Deleted;
        public string Deleted { get { return _Deleted; } set { _Deleted = value; } }

        private string[] _LocationKids;
        public string[] LocationKids { get { return _LocationKids; } set { _LocationKids = value; } }
    }

    public sealed class GetBankBookingsOptions
    {
        private string _From;
        public string From { get { return _From; } set { _From = value; } }

        private string _Through;
        public string Through { get { return _Through; } set { _Through = value; } }

        private string _LocationKid;
        public string LocationKid { get { return _LocationKid; } set { _LocationKid = value; } }

        private string _UnitKid;
        public string UnitKid { get { return _UnitKid; } set { _UnitKid = value; } }

        private string _UserKid;
        public string UserKid { get { return _UserKid; } set { _UserKid = value; } }

        private string _Status;
        public string Status { get { return _Status; } set { _Status = value; } }

        private string _Search;
        public string Search { get { return _Search; } set { _Search = value; } }

        private int? _Offset;
        public int? Offset { get { return _Offset; } set { _Offset = value; } }

        private int? _Limit;
        public int? Limit { get { return _Limit; } set { _Limit = value; } }

        private string[] _LocationKids;
        public string[] LocationKids { get { return _LocationKids; } set { _LocationKids = value; } }
    }

    public sealed class GetCameraNearestLocationOptions
    {
        private double? _Latitude;
        public double? Latitude { get { return _Latitude; } set { _Latitude = value; } }

        private double? _Longitude;
        public double? Longitude { get { return _Longitude; } set { _Longitude = value; } }

        private double? _AccuracyMeters;
        public double? AccuracyMeters { get { return _AccuracyMeters; } set { _AccuracyMeters = value; } }
    }

    public sealed class GetCameraResourceOptions
    {
        private string _ResourceKid;
        public string ResourceKid { get { return _ResourceKid; } set { _ResourceKid = value; } }
    }

    public sealed class GetCameraAvailabilityOptions
    {
        private string _ResourceKid;
        public string ResourceKid { get { return _ResourceKid; } set { _ResourceKid = value; } }
    }

    public sealed class SaveCameraCaptureOptions
    {
        private bool? _Background;
        public bool? Background { get { return _Background; } set { _Background = value; } }
    }

    public sealed class GetCameraCapturesOptions
    {
        private string _ResourceKid;
        public string ResourceKid { get { return _ResourceKid; } set { _ResourceKid = value; } }

        private string _Cursor;
        public string Cursor { get { return _Cursor; } set { _Cursor = value; } }
    }

    public sealed class GetCameraCaptureContentOptions
    {
        private string _Part;
        public string Part { get { return _Part; } set { _Part = value; } }

        private string _Range;
        public string Range { get { return _Range; } set { _Range = value; } }
    }

    public sealed class GetChecklistOptions
    {
        private string _ScopeKid;
        public string ScopeKid { get { return _ScopeKid; } set { _ScopeKid = value; } }

        private bool? _IncludeResolved;
        public bool? IncludeResolved { get { return _IncludeResolved; } set { _IncludeResolved = value; } }

        private int? _PageSize;
        public int? PageSize { get { return _PageSize; } set { _PageSize = value; } }

        private string _Cursor;
        public string Cursor { get { return _Cursor; } set { _Cursor = value; } }
    }

    public sealed class GetWallboardDisplayDatabaseLoadHistoryOptions
    {
        private bool? _Portrait;
        public bool? Portrait { get { return _Portrait; } set { _Portrait = value; } }
    }

    public sealed class ExportBankAccountOptions
    {
        private string _From;
        public string From { get { return _From; } set { _From = value; } }

        private string _Through;
        public string Through { get { return _Through; } set { _Through = value; } }

        private string _TimeZone;
        public string TimeZone { get { return _TimeZone; } set { _TimeZone = value; } }

        private int? _Period;
        public int? Period { get { return _Period; } set { _Period = value; } }

        private string _LocationKid;
        public string LocationKid { get { return _LocationKid; } set { _LocationKid = value; } }

        private string[] _LocationKids;
        public string[] LocationKids { get { return _LocationKids; } set { _LocationKids = value; } }

        private string _UnitKid;
        public string UnitKid { get { return _UnitKid; } set { _UnitKid = value; } }

        private string[] _UnitKids;
        public string[] UnitKids { get { return _UnitKids; } set { _UnitKids = value; } }

        private string _UserKid;
        public string UserKid { get { return _UserKid; } set { _UserKid = value; } }

        private string _Kind;
        public string Kind { get { return _Kind; } set { _Kind = value; } }

        private bool? _IncludeZero;
        public bool? IncludeZero { get { return _IncludeZero; } set { _IncludeZero = value; } }

        private bool? _IncludeBookings;
        public bool? IncludeBookings { get { return _IncludeBookings; } set { _IncludeBookings = value; } }

        private bool? _IncludeMonthly;
        public bool? IncludeMonthly { get { return _IncludeMonthly; } set { _IncludeMonthly = value; } }

        private int? _Offset;
        public int? Offset { get { return _Offset; } set { _Offset = value; } }

        private int? _Limit;
        public int? Limit { get { return _Limit; } set { _Limit = value; } }

        private string _Format;
        public string Format { get { return _Format; } set { _Format = value; } }
    }

    public sealed class ExportBankUsersOptions
    {
        private string _Filter;
        public string Filter { get { return _Filter; } set { _Filter = value; } }

        private string _LocationKid;
        public string LocationKid { get { return _LocationKid; } set { _LocationKid = value; } }

        private string _Deleted;
        public string Deleted { get { return _Deleted; } set { _Deleted = value; } }

        private string _Sort;
        public string Sort { get { return _Sort; } set { _Sort = value; } }

        private string _Direction;
        public string Direction { get { return _Direction; } set { _Direction = value; } }

        private string[] _LocationKids;
        public string[] LocationKids { get { return _LocationKids; } set { _LocationKids = value; } }
    }

    public sealed class DownloadBankSettlementOptions
    {
        private string _Format;
        public string Format { get { return _Format; } set { _Format = value; } }
    }

    public sealed class DownloadUnitDocumentCsvOptions
    {
        private string _States;
        public string States { get { return _States; } set { _States = value; } }

        private string _Settings;
        public string Settings { get { return _Settings; } set { _Settings = value; } }

        private bool? _HistoricalMeasurements;
        public bool? HistoricalMeasurements { get { return _HistoricalMeasurements; } set { _HistoricalMeasurements = value; } }
    }

    public sealed class DownloadUnitDocumentXlsOptions
    {
        private string _States;
        public string States { get { return _States; } set { _States = value; } }

        private string _Settings;
        public string Settings { get { return _Settings; } set { _Settings = value; } }

        private bool? _HistoricalMeasurements;
        public bool? HistoricalMeasurements { get { return _HistoricalMeasurements; } set { _HistoricalMeasurements = value; } }
    }

    public sealed class GetBankErrorsOptions
    {
        private int? _Days;
        public int? Days { get { return _Days; } set { _Days = value; } }

        private string _Level;
        public string Level { get { return _Level; } set { _Level = value; } }

        private bool? _IncludeAcknowledged;
        public bool? IncludeAcknowledged { get { return _IncludeAcknowledged; } set { _IncludeAcknowledged = value; } }

        private int? _PageSize;
        public int? PageSize { get { return _PageSize; } set { _PageSize = value; } }

        private string _Cursor;
        public string Cursor { get { return _Cursor; } set { _Cursor = value; } }
    }

    public sealed class GetHostingLogsOptions
    {
        private string _Environment;
        public string Environment { get { return _Environment; } set { _Environment = value; } }

        private string _Application;
        public string Application { get { return _Application; } set { _Application = value; } }
    }

    public sealed class GetHostingMetricsOptions
    {
        private string _Environment;
        public string Environment { get { return _Environment; } set { _Environment = value; } }

        private string _Application;
        public string Application { get { return _Application; } set { _Application = value; } }

        private int? _Hours;
        public int? Hours { get { return _Hours; } set { _Hours = value; } }
    }

    public sealed class GetInstallerExportCountOptions
    {
        private string _Filter;
        public string Filter { get { return _Filter; } set { _Filter = value; } }

        private string _Sort;
        public string Sort { get { return _Sort; } set { _Sort = value; } }

        private string _Direction;
        public string Direction { get { return _Direction; } set { _Direction = value; } }

        private bool? _IncludeActivationCode;
        public bool? IncludeActivationCode { get { return _IncludeActivationCode; } set { _IncludeActivationCode = value; } }
    }

    public sealed class GetInstallersOptions
    {
        private int? _PageSize;
        public int? PageSize { get { return _PageSize; } set { _PageSize = value; } }

        private string _Cursor;
        public string Cursor { get { return _Cursor; } set { _Cursor = value; } }

        private string _Filter;
        public string Filter { get { return _Filter; } set { _Filter = value; } }

        private string _Sort;
        public string Sort { get { return _Sort; } set { _Sort = value; } }

        private string _Direction;
        public string Direction { get { return _Direction; } set { _Direction = value; } }

        private bool? _IncludeActivationCode;
        public bool? IncludeActivationCode { get { return _IncludeActivationCode; } set { _IncludeActivationCode = value; } }
    }

    public sealed class GetActiveLocationCountOptions
    {
        private string _BankKid;
        public string BankKid { get { return _BankKid; } set { _BankKid = value; } }
    }
}
