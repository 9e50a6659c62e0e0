/*
 * Data shapes for a chart document and several smaller status and public-view payloads.
 * WashDocChartResponse is the root of the chart: it holds a time range, WashDocChartSeries entries
 * each with its own WashDocChartPoint array, separate arrays of events, signals and dosing
 * entries, and one WashDocPresentation. Each timed chart entry carries a nullable long Ms2000
 * value in the same form as the response's range fields. PublicMachineErrorsPage and
 * PublicScopedProgressResponse each nest an item array, and each scoped item nests a
 * UnitProgressResponse. No type here computes or validates anything; each property reads and
 * writes its private field under its JsonField key.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Compact20
{
    /// <summary>
    /// One dosing entry at a point in time; DurationMs, VolumeMl and MassGrams are independent
    /// nullable values, and nothing here derives one from another.
    /// </summary>
    public sealed class WashDocChartDosing
    {
        /// <summary>
        /// Comparer&lt;long?&gt;.Default places null before every value, so dosing entries with no
        /// time sort first.
        /// </summary>
        private Nullable<long> _Ms2000;
        [JsonField("ms2000")]
        public Nullable<long> Ms2000 { get { return this._Ms2000; } set { this._Ms2000 = value; } }
        
        private string _Name;
        [JsonField("name")]
        public string Name { get { return this._Name; } set { this._Name = value; } }
        
        private Nullable<long> _DurationMs;
        [JsonField("durationMs")]
        public Nullable<long> DurationMs { get { return this._DurationMs; } set { this._DurationMs = value; } }
        
        private Nullable<double> _VolumeMl;
        /// <summary>
        /// Doubles keep fractional volumes and masses, so equality tests on them are exposed to
        /// rounding; compare with a tolerance.
        /// </summary>
        [JsonField("volumeMl")]
        public Nullable<double> VolumeMl { get { return this._VolumeMl; } set { this._VolumeMl = value; } }
        
        private Nullable<double> _MassGrams;
        [JsonField("massGrams")]
        public Nullable<double> MassGrams { get { return this._MassGrams; } set { this._MassGrams = value; } }
        
        private string _Process;
        [JsonField("process")]
        public string Process { get { return this._Process; } set { this._Process = value; } }
        
        /// <summary>
        /// A string here but a Nullable&lt;bool&gt; on WashDocChartSeries under the same JSON key,
        /// so code moved between the two types must change how it reads the value.
        /// </summary>
        private string _Step;
        [JsonField("step")]
        public string Step { get { return this._Step; } set { this._Step = value; } }
    }

    /// <summary>
    /// Value, Label and Localization are all optional and independent; nothing here requires any of
    /// them to be set.
    /// </summary>
    public sealed class WashDocChartEvent
    {
        private Nullable<long> _Ms2000;
        [JsonField("ms2000")]
        public Nullable<long> Ms2000 { get { return this._Ms2000; } set { this._Ms2000 = value; } }
        
        private string _Kind;
        [JsonField("kind")]
        public string Kind { get { return this._Kind; } set { this._Kind = value; } }
        
        private string _Name;
        [JsonField("name")]
        public string Name { get { return this._Name; } set { this._Name = value; } }
        
        private Nullable<double> _Value;
        [JsonField("value")]
        public Nullable<double> Value { get { return this._Value; } set { this._Value = value; } }
        
        private string _Label;
        [JsonField("label")]
        public string Label { get { return this._Label; } set { this._Label = value; } }
        
        private string _Localization;
        [JsonField("localization")]
        public string Localization { get { return this._Localization; } set { this._Localization = value; } }
        
        /// <summary>
        /// IsCalculated == true is false for both null and false, so code that must treat an unset
        /// flag apart from false needs HasValue.
        /// </summary>
        private Nullable<bool> _IsCalculated;
        [JsonField("isCalculated")]
        public Nullable<bool> IsCalculated { get { return this._IsCalculated; } set { this._IsCalculated = value; } }
    }

    public sealed class WashDocChartPoint
    {
        private Nullable<long> _Ms2000;
        [JsonField("ms2000")]
        public Nullable<long> Ms2000 { get { return this._Ms2000; } set { this._Ms2000 = value; } }
        
        /// <summary>
        /// A null Value stays null, not 0; a lifted comparison such as Value &gt; 10.0 is false
        /// when it is null, so a null point never passes a threshold test.
        /// </summary>
        private Nullable<double> _Value;
        [JsonField("value")]
        public Nullable<double> Value { get { return this._Value; } set { this._Value = value; } }
        
        private Nullable<bool> _IsCalculated;
        [JsonField("isCalculated")]
        public Nullable<bool> IsCalculated { get { return this._IsCalculated; } set { this._IsCalculated = value; } }
        
        private Nullable<bool> _IsEdge;
        [JsonField("isEdge")]
        public Nullable<bool> IsEdge { get { return this._IsEdge; } set { this._IsEdge = value; } }
        
        /// <summary>
        /// Points carry their own Unit even though the owning series has one too; nothing here
        /// keeps the two equal.
        /// </summary>
        private string _Unit;
        [JsonField("unit")]
        public string Unit { get { return this._Unit; } set { this._Unit = value; } }
    }

    /// <summary>
    /// Root of the chart payload; each array may be null on a fresh instance and is returned by
    /// reference, not copied.
    /// </summary>
    public sealed class WashDocChartResponse
    {
        private string _DocumentKid;
        [JsonField("documentKid")]
        public string DocumentKid { get { return this._DocumentKid; } set { this._DocumentKid = value; } }
        
        private string _UnitKid;
        [JsonField("unitKid")]
        public string UnitKid { get { return this._UnitKid; } set { this._UnitKid = value; } }
        
        private string _UnitName;
        [JsonField("unitName")]
        public string UnitName { get { return this._UnitName; } set { this._UnitName = value; } }
        
        private Nullable<bool> _Finished;
        [JsonField("finished")]
        public Nullable<bool> Finished { get { return this._Finished; } set { this._Finished = value; } }
        
        /// <summary>
        /// FromMs2000, ToMs2000, StartedMs2000 and EndedMs2000 are independent nullable longs that
        /// nothing here orders; ToMs2000 - FromMs2000 is null if either is null, so 5000 - null
        /// gives null, not 5000.
        /// </summary>
        private Nullable<long> _FromMs2000;
        [JsonField("fromMs2000")]
        public Nullable<long> FromMs2000 { get { return this._FromMs2000; } set { this._FromMs2000 = value; } }
        
        private Nullable<long> _ToMs2000;
        [JsonField("toMs2000")]
        public Nullable<long> ToMs2000 { get { return this._ToMs2000; } set { this._ToMs2000 = value; } }
        
        private Nullable<long> _StartedMs2000;
        [JsonField("startedMs2000")]
        public Nullable<long> StartedMs2000 { get { return this._StartedMs2000; } set { this._StartedMs2000 = value; } }
        
        private Nullable<long> _EndedMs2000;
        [JsonField("endedMs2000")]
        public Nullable<long> EndedMs2000 { get { return this._EndedMs2000; } set { this._EndedMs2000 = value; } }
        
        private WashDocChartSeries[] _Series;
        [JsonField("series")]
        public WashDocChartSeries[] Series { get { return this._Series; } set { this._Series = value; } }
        
        private WashDocChartEvent[] _Events;
        [JsonField("events")]
        public WashDocChartEvent[] Events { get { return this._Events; } set { this._Events = value; } }
        
        private WashDocChartSignal[] _Signals;
        [JsonField("signals")]
        public WashDocChartSignal[] Signals { get { return this._Signals; } set { this._Signals = value; } }
        
        private WashDocChartDosing[] _Dosing;
        [JsonField("dosing")]
        public WashDocChartDosing[] Dosing { get { return this._Dosing; } set { this._Dosing = value; } }
        
        /// <summary>
        /// A single object, not an array; it may be null, so reading Presentation.GroupOrder needs
        /// null checks at both levels.
        /// </summary>
        private WashDocPresentation _Presentation;
        [JsonField("presentation")]
        public WashDocPresentation Presentation { get { return this._Presentation; } set { this._Presentation = value; } }
    }

    /// <summary>
    /// One named line of the chart: Group and Role are free strings, and Points keeps the samples
    /// in the order they were assigned; nothing here sorts them by Ms2000.
    /// </summary>
    public sealed class WashDocChartSeries
    {
        private string _Kind;
        [JsonField("kind")]
        public string Kind { get { return this._Kind; } set { this._Kind = value; } }
        
        private string _Name;
        [JsonField("name")]
        public string Name { get { return this._Name; } set { this._Name = value; } }
        
        private string _Label;
        [JsonField("label")]
        public string Label { get { return this._Label; } set { this._Label = value; } }
        
        private string _Localization;
        [JsonField("localization")]
        public string Localization { get { return this._Localization; } set { this._Localization = value; } }
        
        private string _Group;
        [JsonField("group")]
        public string Group { get { return this._Group; } set { this._Group = value; } }
        
        private string _Role;
        [JsonField("role")]
        public string Role { get { return this._Role; } set { this._Role = value; } }
        
        private string _Unit;
        [JsonField("unit")]
        public string Unit { get { return this._Unit; } set { this._Unit = value; } }
        
        private Nullable<bool> _Step;
        [JsonField("step")]
        public Nullable<bool> Step { get { return this._Step; } set { this._Step = value; } }
        
        private WashDocChartPoint[] _Points;
        [JsonField("points")]
        public WashDocChartPoint[] Points { get { return this._Points; } set { this._Points = value; } }
    }

    /// <summary>
    /// Flags is an int stored beside the Heat, Inlet, Outlet and Airflow booleans; no code here
    /// derives those booleans from Flags bits or keeps them in step.
    /// </summary>
    public sealed class WashDocChartSignal
    {
        private Nullable<long> _Ms2000;
        [JsonField("ms2000")]
        public Nullable<long> Ms2000 { get { return this._Ms2000; } set { this._Ms2000 = value; } }
        
        private Nullable<int> _Flags;
        [JsonField("flags")]
        public Nullable<int> Flags { get { return this._Flags; } set { this._Flags = value; } }
        
        private Nullable<bool> _Heat;
        [JsonField("heat")]
        public Nullable<bool> Heat { get { return this._Heat; } set { this._Heat = value; } }
        
        private Nullable<bool> _Inlet;
        [JsonField("inlet")]
        public Nullable<bool> Inlet { get { return this._Inlet; } set { this._Inlet = value; } }
        
        private Nullable<bool> _Outlet;
        [JsonField("outlet")]
        public Nullable<bool> Outlet { get { return this._Outlet; } set { this._Outlet = value; } }
        
        private Nullable<bool> _IsCalculated;
        [JsonField("isCalculated")]
        public Nullable<bool> IsCalculated { get { return this._IsCalculated; } set { this._IsCalculated = value; } }
        
        private Nullable<bool> _Airflow;
        [JsonField("airflow")]
        public Nullable<bool> Airflow { get { return this._Airflow; } set { this._Airflow = value; } }
    }

    /// <summary>
    /// GroupOrder is a plain string array; no code here matches its entries against
    /// WashDocChartSeries.Group or applies any ordering.
    /// </summary>
    public sealed class WashDocPresentation
    {
        private Nullable<int> _UnitType;
        [JsonField("unitType")]
        public Nullable<int> UnitType { get { return this._UnitType; } set { this._UnitType = value; } }
        
        private string _Kind;
        [JsonField("kind")]
        public string Kind { get { return this._Kind; } set { this._Kind = value; } }
        
        private string[] _GroupOrder;
        [JsonField("groupOrder")]
        public string[] GroupOrder { get { return this._GroupOrder; } set { this._GroupOrder = value; } }
    }

    /// <summary>
    /// Count, LookbackDays, SinceUtc and MeasuredAtUtc are stored separately; nothing here checks
    /// that SinceUtc lies LookbackDays before MeasuredAtUtc, and both timestamps stay unparsed
    /// strings.
    /// </summary>
    public sealed class ActiveUsersResponse
    {
        private string _TenantKid;
        [JsonField("tenantKid")]
        public string TenantKid { get { return this._TenantKid; } set { this._TenantKid = value; } }
        
        /// <summary>
        /// A long allows counts beyond int range; as a Nullable&lt;long&gt;,
        /// Count.GetValueOrDefault() reports 0 both for an unset count and for a real zero.
        /// </summary>
        private Nullable<long> _Count;
        [JsonField("count")]
        public Nullable<long> Count { get { return this._Count; } set { this._Count = value; } }
        
        private Nullable<int> _LookbackDays;
        [JsonField("lookbackDays")]
        public Nullable<int> LookbackDays { get { return this._LookbackDays; } set { this._LookbackDays = value; } }
        
        private string _SinceUtc;
        [JsonField("sinceUtc")]
        public string SinceUtc { get { return this._SinceUtc; } set { this._SinceUtc = value; } }
        
        private string _MeasuredAtUtc;
        [JsonField("measuredAtUtc")]
        public string MeasuredAtUtc { get { return this._MeasuredAtUtc; } set { this._MeasuredAtUtc = value; } }
    }

    /// <summary>
    /// Service, Status and ApiVersion are free strings with no parsing here; comparing versions
    /// means parsing ApiVersion first, since ordinal string order puts "10" before "9".
    /// </summary>
    public sealed class ApiStatusResponse
    {
        private string _Service;
        [JsonField("service")]
        public string Service { get { return this._Service; } set { this._Service = value; } }
        
        private string _Status;
        [JsonField("status")]
        public string Status { get { return this._Status; } set { this._Status = value; } }
        
        private string _ApiVersion;
        [JsonField("apiVersion")]
        public string ApiVersion { get { return this._ApiVersion; } set { this._ApiVersion = value; } }
    }

    /// <summary>
    /// Holds only an icon key, matching the IconKid property on the workspace and location shapes
    /// in name and type.
    /// </summary>
    public sealed class IconPresentationResponse
    {
        private string _IconKid;
        [JsonField("iconKid")]
        public string IconKid { get { return this._IconKid; } set { this._IconKid = value; } }
    }

    /// <summary>
    /// StartedAtUtc and DoneAtUtc are unparsed strings, and Temperature is a nullable double with
    /// no unit stated in this code.
    /// </summary>
    public sealed class LiveMachineResponse
    {
        private string _UnitKid;
        [JsonField("unitKid")]
        public string UnitKid { get { return this._UnitKid; } set { this._UnitKid = value; } }
        
        private string _UnitName;
        [JsonField("unitName")]
        public string UnitName { get { return this._UnitName; } set { this._UnitName = value; } }
        
        private string _LocationName;
        [JsonField("locationName")]
        public string LocationName { get { return this._LocationName; } set { this._LocationName = value; } }
        
        private string _StartedAtUtc;
        [JsonField("startedAtUtc")]
        public string StartedAtUtc { get { return this._StartedAtUtc; } set { this._StartedAtUtc = value; } }
        
        private string _DoneAtUtc;
        [JsonField("doneAtUtc")]
        public string DoneAtUtc { get { return this._DoneAtUtc; } set { this._DoneAtUtc = value; } }
        
        private Nullable<double> _Temperature;
        [JsonField("temperature")]
        public Nullable<double> Temperature { get { return this._Temperature; } set { this._Temperature = value; } }
    }

    /// <summary>
    /// Both values are plain strings held as given; nothing here checks that ThumbnailUrl is a
    /// well-formed URI or that WorkspacePath points anywhere.
    /// </summary>
    public sealed class PublicCameraPhoto
    {
        private string _ThumbnailUrl;
        [JsonField("thumbnailUrl")]
        public string ThumbnailUrl { get { return this._ThumbnailUrl; } set { this._ThumbnailUrl = value; } }
        
        private string _WorkspacePath;
        [JsonField("workspacePath")]
        public string WorkspacePath { get { return this._WorkspacePath; } set { this._WorkspacePath = value; } }
    }

    /// <summary>
    /// ErrorId is a string kept apart from Kid; neither is parsed, and BankName and LocationName
    /// are stored as given with no link to other records here.
    /// </summary>
    public sealed class PublicMachineError
    {
        private string _Kid;
        [JsonField("kid")]
        public string Kid { get { return this._Kid; } set { this._Kid = value; } }
        
        private string _Name;
        [JsonField("name")]
        public string Name { get { return this._Name; } set { this._Name = value; } }
        
        private string _BankName;
        [JsonField("bankName")]
        public string BankName { get { return this._BankName; } set { this._BankName = value; } }
        
        private string _LocationName;
        [JsonField("locationName")]
        public string LocationName { get { return this._LocationName; } set { this._LocationName = value; } }
        
        private string _ErrorId;
        [JsonField("errorId")]
        public string ErrorId { get { return this._ErrorId; } set { this._ErrorId = value; } }
    }

    /// <summary>
    /// One page of PublicMachineError items; NextCursor is held as a string and not interpreted
    /// here.
    /// </summary>
    public sealed class PublicMachineErrorsPage
    {
        private PublicMachineError[] _Items;
        [JsonField("items")]
        public PublicMachineError[] Items { get { return this._Items; } set { this._Items = value; } }
        
        private string _NextCursor;
        [JsonField("nextCursor")]
        public string NextCursor { get { return this._NextCursor; } set { this._NextCursor = value; } }
        
        /// <summary>
        /// Null differs from 0 here; a caller that turns this into a delay must pick its own value
        /// when it is null, since GetValueOrDefault() would give 0 seconds.
        /// </summary>
        private Nullable<int> _RefreshAfterSeconds;
        [JsonField("refreshAfterSeconds")]
        public Nullable<int> RefreshAfterSeconds { get { return this._RefreshAfterSeconds; } set { this._RefreshAfterSeconds = value; } }
    }

    /// <summary>
    /// Repeats the unit, location and time strings of LiveMachineResponse and adds a
    /// UnitProgressResponse; the two types are unrelated in C#, so values must be copied field by
    /// field.
    /// </summary>
    public sealed class PublicScopedProgressItem
    {
        private string _UnitKid;
        [JsonField("unitKid")]
        public string UnitKid { get { return this._UnitKid; } set { this._UnitKid = value; } }
        
        private string _UnitName;
        [JsonField("unitName")]
        public string UnitName { get { return this._UnitName; } set { this._UnitName = value; } }
        
        private string _LocationName;
        [JsonField("locationName")]
        public string LocationName { get { return this._LocationName; } set { this._LocationName = value; } }
        
        private string _StartedAtUtc;
        [JsonField("startedAtUtc")]
        public string StartedAtUtc { get { return this._StartedAtUtc; } set { this._StartedAtUtc = value; } }
        
        private string _DoneAtUtc;
        [JsonField("doneAtUtc")]
        public string DoneAtUtc { get { return this._DoneAtUtc; } set { this._DoneAtUtc = value; } }
        
        private UnitProgressResponse _Progress;
        [JsonField("progress")]
        public UnitProgressResponse Progress { get { return this._Progress; } set { this._Progress = value; } }
    }

    /// <summary>
    /// ScopeKid and ScopeKind are free strings; Items, NextCursor and RefreshAfterSeconds follow
    /// the same pattern as PublicMachineErrorsPage, but the types are unrelated.
    /// </summary>
    public sealed class PublicScopedProgressResponse
    {
        private string _ScopeKid;
        [JsonField("scopeKid")]
        public string ScopeKid { get { return this._ScopeKid; } set { this._ScopeKid = value; } }
        
        private string _ScopeKind;
        [JsonField("scopeKind")]
        public string ScopeKind { get { return this._ScopeKind; } set { this._ScopeKind = value; } }
        
        private string _CalculatedAtUtc;
        [JsonField("calculatedAtUtc")]
        public string CalculatedAtUtc { get { return this._CalculatedAtUtc; } set { this._CalculatedAtUtc = value; } }
        
        private Nullable<int> _RefreshAfterSeconds;
        [JsonField("refreshAfterSeconds")]
        public Nullable<int> RefreshAfterSeconds { get { return this._RefreshAfterSeconds; } set { this._RefreshAfterSeconds = value; } }
        
        /// <summary>
        /// Each item's Progress may itself be null, so code reaching Items[i].Progress needs checks
        /// at the array, item and progress levels.
        /// </summary>
        private PublicScopedProgressItem[] _Items;
        [JsonField("items")]
        public PublicScopedProgressItem[] Items { get { return this._Items; } set { this._Items = value; } }
        
        private string _NextCursor;
        [JsonField("nextCursor")]
        public string NextCursor { get { return this._NextCursor; } set { this._NextCursor = value; } }
    }

    /// <summary>
    /// Carries the chart's identity, unit, location and time strings plus GraphSvg as one text
    /// string; unlike WashDocChartResponse it has no series, events or signals, and its times are
    /// strings rather than Ms2000 longs.
    /// </summary>
    public sealed class PublicWashDocWidgetResponse
    {
        private string _DocumentKid;
        [JsonField("documentKid")]
        public string DocumentKid { get { return this._DocumentKid; } set { this._DocumentKid = value; } }
        
        private string _UnitKid;
        [JsonField("unitKid")]
        public string UnitKid { get { return this._UnitKid; } set { this._UnitKid = value; } }
        
        private string _UnitName;
        [JsonField("unitName")]
        public string UnitName { get { return this._UnitName; } set { this._UnitName = value; } }
        
        private string _LocationName;
        [JsonField("locationName")]
        public string LocationName { get { return this._LocationName; } set { this._LocationName = value; } }
        
        private string _StartedAtUtc;
        [JsonField("startedAtUtc")]
        public string StartedAtUtc { get { return this._StartedAtUtc; } set { this._StartedAtUtc = value; } }
        
        /// <summary>
        /// Independent of Finished; nothing checks that a finished widget has an end time.
        /// </summary>
        private string _EndedAtUtc;
        [JsonField("endedAtUtc")]
        public string EndedAtUtc { get { return this._EndedAtUtc; } set { this._EndedAtUtc = value; } }
        
        private Nullable<bool> _Finished;
        [JsonField("finished")]
        public Nullable<bool> Finished { get { return this._Finished; } set { this._Finished = value; } }
        
        private string _GraphSvg;
        [JsonField("graphSvg")]
        public string GraphSvg { get { return this._GraphSvg; } set { this._GraphSvg = value; } }
        
        /// <summary>
        /// Same nullable int as on the other public pages; RefreshAfterSeconds + 5 gives null when
        /// unset, so adding a margin keeps the null.
        /// </summary>
        private Nullable<int> _RefreshAfterSeconds;
        [JsonField("refreshAfterSeconds")]
        public Nullable<int> RefreshAfterSeconds { get { return this._RefreshAfterSeconds; } set { this._RefreshAfterSeconds = value; } }
    }
}
