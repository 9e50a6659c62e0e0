/*
 * Declares plain data classes whose properties are tagged with JSON keys, covering capture records
 * and their request and response shapes, checklist entries with nested status blocks, database and
 * hosting metric series, document tables and measurements, and an installer directory. Every class
 * is sealed and holds only private backing fields behind get/set properties that store and return
 * values unchanged, with no validation, conversion or defaults. Types nest by reference: pages and
 * responses hold arrays of item classes, and items hold further objects such as status blocks or
 * point series. Times, identifiers and one byte total are kept as strings, so any parsing is left
 * to whoever reads them.
 */
namespace Jalladex.Flex.Portal.Client.Net45 {
    /// <summary>
    /// One capture record with thirteen fields: ten strings and three nullable flags. No
    /// constructor is declared, so the implicit parameterless one leaves every field null until
    /// something assigns it.
    /// </summary>
    public sealed class CameraCaptureItem {
        private string _Id;
        private string _CaptureId;
        private string _ResourceKid;
        private string _OwnerKid;
        private string _FileName;
        private string _Kind;
        /// <summary>
        /// Held as text, not DateTime. Nothing in this class parses or checks the format, so
        /// ordering captures by time needs a parse by the reader. An ordinal string comparison
        /// orders correctly only if every value shares one fixed-width format.
        /// </summary>
        private string _CapturedAtUtc;
        /// <summary>
        /// Each of the three flags has three states. With _HasPreview null, both HasPreview == true
        /// and HasPreview == false evaluate to false, because lifted equality with a null operand
        /// only matches null. HasPreview ?? false or GetValueOrDefault() folds null into false when
        /// a plain bool is needed, and HasPreview.Value throws InvalidOperationException while it
        /// is null.
        /// </summary>
        private System.Nullable<bool> _HasPreview;
        private System.Nullable<bool> _HasMotion;
        private System.Nullable<bool> _HasPlayback;
        private string _BankName;
        private string _LocationName;
        private string _UnitName;
        /// <summary>
        /// The attribute string is independent of the property name. Renaming Id leaves the key
        /// "id" in place, and editing only the key changes the tag while callers still use Id.
        /// </summary>
        [JsonField("id")]
        public string Id {
            get {
                return _Id;
            }
            // Each setter stores the value as given. Assigning null clears the field, and no
            // check, event or related field update happens.
            set {
                _Id = value;
            }
        }
        [JsonField("captureId")]
        public string CaptureId {
            get {
                return _CaptureId;
            }
            set {
                _CaptureId = value;
            }
        }
        [JsonField("resourceKid")]
        public string ResourceKid {
            get {
                return _ResourceKid;
            }
            set {
                _ResourceKid = value;
            }
        }
        [JsonField("ownerKid")]
        public string OwnerKid {
            get {
                return _OwnerKid;
            }
            set {
                _OwnerKid = value;
            }
        }
        [JsonField("fileName")]
        public string FileName {
            get {
                return _FileName;
            }
            set {
                _FileName = value;
            }
        }
        [JsonField("kind")]
        public string Kind {
            get {
                return _Kind;
            }
            set {
                _Kind = value;
            }
        }
        [JsonField("capturedAtUtc")]
        public string CapturedAtUtc {
            get {
                return _CapturedAtUtc;
            }
            set {
                _CapturedAtUtc = value;
            }
        }
        [JsonField("hasPreview")]
        public System.Nullable<bool> HasPreview {
            get {
                return _HasPreview;
            }
            set {
                _HasPreview = value;
            }
        }
        [JsonField("hasMotion")]
        public System.Nullable<bool> HasMotion {
            get {
                return _HasMotion;
            }
            set {
                _HasMotion = value;
            }
        }
        [JsonField("hasPlayback")]
        public System.Nullable<bool> HasPlayback {
            get {
                return _HasPlayback;
            }
            set {
                _HasPlayback = value;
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
        [JsonField("locationName")]
        public string LocationName {
            get {
                return _LocationName;
            }
            set {
                _LocationName = value;
            }
        }
        [JsonField("unitName")]
        public string UnitName {
            get {
                return _UnitName;
            }
            set {
                _UnitName = value;
            }
        }
    }
    /// <summary>
    /// A page of captures plus a continuation string and a flag. Items returns the array reference
    /// itself, so changing an element of the returned array changes the page's own contents. The
    /// same holds for every array property in this file.
    /// </summary>
    public sealed class CameraCapturePage {
        /// <summary>
        /// Null until assigned. Items.Length, or a foreach over Items, throws
        /// NullReferenceException while it is null, so readers should test for null first.
        /// </summary>
        private CameraCaptureItem[] _Items;
        /// <summary>
        /// Stored and returned unchanged. Nothing in this class interprets it or decides from it
        /// whether more items exist.
        /// </summary>
        private string _NextCursor;
        /// <summary>
        /// A null IsDegraded is not the same as false. if (IsDegraded == true) skips both null and
        /// false, while if (IsDegraded != false) enters for both null and true.
        /// </summary>
        private System.Nullable<bool> _IsDegraded;
        [JsonField("items")]
        public CameraCaptureItem[] Items {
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
        [JsonField("isDegraded")]
        public System.Nullable<bool> IsDegraded {
            get {
                return _IsDegraded;
            }
            set {
                _IsDegraded = value;
            }
        }
    }
    /// <summary>
    /// Carries a single string under the key "uploadToken". CameraPrepareResponse.UploadToken uses
    /// the same key and type, so a value read from one can be assigned to the other without
    /// conversion.
    /// </summary>
    public sealed class CameraConfirmationRequest {
        private string _UploadToken;
        [JsonField("uploadToken")]
        public string UploadToken {
            get {
                return _UploadToken;
            }
            set {
                _UploadToken = value;
            }
        }
    }
    /// <summary>
    /// Three independent nullable values. Nothing here ties Confirmed to ErrorCode or
    /// ProcessingPercent, so a reader may see any mix, including all three null.
    /// </summary>
    public sealed class CameraConfirmationResponse {
        private System.Nullable<bool> _Confirmed;
        private string _ErrorCode;
        /// <summary>
        /// Nullable int with no range check, so values below 0 or above 100 are stored as given.
        /// Arithmetic lifts through null: ProcessingPercent + 10 is null rather than 10 when the
        /// field is unset, and ProcessingPercent &gt;= 100 is false for null.
        /// </summary>
        private System.Nullable<int> _ProcessingPercent;
        [JsonField("confirmed")]
        public System.Nullable<bool> Confirmed {
            get {
                return _Confirmed;
            }
            set {
                _Confirmed = value;
            }
        }
        [JsonField("errorCode")]
        public string ErrorCode {
            get {
                return _ErrorCode;
            }
            set {
                _ErrorCode = value;
            }
        }
        [JsonField("processingPercent")]
        public System.Nullable<int> ProcessingPercent {
            get {
                return _ProcessingPercent;
            }
            set {
                _ProcessingPercent = value;
            }
        }
    }
    /// <summary>
    /// Ten fields: resource, kind and file name strings, a name-availability flag, a capture time
    /// as text, a free-form sensor object, and two length/hash pairs. One pair is stored under
    /// media keys and the other under motion keys.
    /// </summary>
    public sealed class CameraPrepareRequest {
        private string _ResourceKid;
        private string _Kind;
        private string _OriginalFileName;
        /// <summary>
        /// Kept separately from OriginalFileName. The class enforces no link between them, so a
        /// file name can be set while this flag is false or null.
        /// </summary>
        private System.Nullable<bool> _OriginalNameAvailable;
        private string _CapturedAtUtc;
        /// <summary>
        /// Nullable long, so values beyond int.MaxValue (2,147,483,647) fit; for example,
        /// 3,000,000,000 is stored without overflow. Nothing ties it to MediaSha256 or to any
        /// actual content.
        /// </summary>
        private System.Nullable<long> _MediaLength;
        /// <summary>
        /// Plain string. Neither its length nor its characters are checked here, and the class
        /// never computes a hash itself.
        /// </summary>
        private string _MediaSha256;
        /// <summary>
        /// Typed as object, so any value can be assigned, including a dictionary, an array or null.
        /// The compiler places no constraint on its shape.
        /// </summary>
        private object _SensorData;
        /// <summary>
        /// Second length/hash pair under its own JSON keys. It is independent of MediaLength and
        /// MediaSha256, and this class allows both motion fields to stay null.
        /// </summary>
        private System.Nullable<long> _MotionLength;
        private string _MotionSha256;
        [JsonField("resourceKid")]
        public string ResourceKid {
            get {
                return _ResourceKid;
            }
            set {
                _ResourceKid = value;
            }
        }
        [JsonField("kind")]
        public string Kind {
            get {
                return _Kind;
            }
            set {
                _Kind = value;
            }
        }
        [JsonField("originalFileName")]
        public string OriginalFileName {
            get {
                return _OriginalFileName;
            }
            set {
                _OriginalFileName = value;
            }
        }
        [JsonField("originalNameAvailable")]
        public System.Nullable<bool> OriginalNameAvailable {
            get {
                return _OriginalNameAvailable;
            }
            set {
                _OriginalNameAvailable = value;
            }
        }
        [JsonField("capturedAtUtc")]
        public string CapturedAtUtc {
            get {
                return _CapturedAtUtc;
            }
            set {
                _CapturedAtUtc = value;
            }
        }
        [JsonField("mediaLength")]
        public System.Nullable<long> MediaLength {
            get {
                return _MediaLength;
            }
            set {
                _MediaLength = value;
            }
        }
        [JsonField("mediaSha256")]
        public string MediaSha256 {
            get {
                return _MediaSha256;
            }
            set {
                _MediaSha256 = value;
            }
        }
        [JsonField("sensorData")]
        public object SensorData {
            get {
                return _SensorData;
            }
            set {
                _SensorData = value;
            }
        }
        [JsonField("motionLength")]
        public System.Nullable<long> MotionLength {
            get {
                return _MotionLength;
            }
            set {
                _MotionLength = value;
            }
        }
        [JsonField("motionSha256")]
        public string MotionSha256 {
            get {
                return _MotionSha256;
            }
            set {
                _MotionSha256 = value;
            }
        }
    }
    /// <summary>
    /// Single-field response whose UploadToken is null until set.
    /// </summary>
    public sealed class CameraPrepareResponse {
        private string _UploadToken;
        [JsonField("uploadToken")]
        public string UploadToken {
            get {
                return _UploadToken;
            }
            set {
                _UploadToken = value;
            }
        }
    }
    /// <summary>
    /// Resource descriptor with a name, an icon identifier, a proximity flag and an optional
    /// coordinate pair.
    /// </summary>
    public sealed class CameraResourceResponse {
        private string _ResourceKid;
        private string _Name;
        private string _IconKid;
        /// <summary>
        /// Not linked to Latitude or Longitude by this class. The flag can be true while either
        /// coordinate is null, so code that uses the coordinates must check Latitude.HasValue
        /// &amp;&amp; Longitude.HasValue itself.
        /// </summary>
        private System.Nullable<bool> _RequiresProximityCheck;
        /// <summary>
        /// Stored without range checks, so latitudes outside -90..90 and longitudes outside
        /// -180..180 are kept as given.
        /// </summary>
        private System.Nullable<double> _Latitude;
        private System.Nullable<double> _Longitude;
        [JsonField("resourceKid")]
        public string ResourceKid {
            get {
                return _ResourceKid;
            }
            set {
                _ResourceKid = value;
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
        [JsonField("requiresProximityCheck")]
        public System.Nullable<bool> RequiresProximityCheck {
            get {
                return _RequiresProximityCheck;
            }
            set {
                _RequiresProximityCheck = value;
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
        [JsonField("longitude")]
        public System.Nullable<double> Longitude {
            get {
                return _Longitude;
            }
            set {
                _Longitude = value;
            }
        }
    }
    /// <summary>
    /// Two strings returned together. ResourceKid uses the same "resourceKid" key as the fields of
    /// that name on CameraPrepareRequest and CameraCaptureItem.
    /// </summary>
    public sealed class CameraSaveResponse {
        private string _CaptureId;
        private string _ResourceKid;
        [JsonField("captureId")]
        public string CaptureId {
            get {
                return _CaptureId;
            }
            set {
                _CaptureId = value;
            }
        }
        [JsonField("resourceKid")]
        public string ResourceKid {
            get {
                return _ResourceKid;
            }
            set {
                _ResourceKid = value;
            }
        }
    }
    /// <summary>
    /// Sixteen fields: three identifier strings, three name strings, a nullable period number, four
    /// strings with Utc-suffixed names, three nullable flags, a status string and a nested
    /// ChecklistProcessing object.
    /// </summary>
    public sealed class ChecklistItem {
        private string _Kid;
        private string _BankKid;
        private string _LocationKid;
        /// <summary>
        /// Nullable int with no range check. Period.GetValueOrDefault() returns 0 when unset, which
        /// cannot be told apart from an explicit 0 unless HasValue is tested first.
        /// </summary>
        private System.Nullable<int> _Period;
        private System.Nullable<bool> _IsLatest;
        private string _BankName;
        private string _LocationName;
        private string _Hardware;
        /// <summary>
        /// These four Utc-named values are text. The class neither parses them nor keeps them in
        /// order, so a NextSettlementUtc earlier than LastRunUtc is stored as given.
        /// </summary>
        private string _PeriodDateUtc;
        private string _NextSettlementUtc;
        private string _LastRunUtc;
        private string _UpdatedAtUtc;
        private System.Nullable<bool> _Hidden;
        private System.Nullable<bool> _OnChecklist;
        private string _ScheduleStatus;
        /// <summary>
        /// Reference to a nested status block, null until assigned. Processing.Invoice throws
        /// NullReferenceException while Processing is null, so a reader must test each level before
        /// reaching Invoice.State.
        /// </summary>
        private ChecklistProcessing _Processing;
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
        [JsonField("locationKid")]
        public string LocationKid {
            get {
                return _LocationKid;
            }
            set {
                _LocationKid = value;
            }
        }
        [JsonField("period")]
        public System.Nullable<int> Period {
            get {
                return _Period;
            }
            set {
                _Period = value;
            }
        }
        [JsonField("isLatest")]
        public System.Nullable<bool> IsLatest {
            get {
                return _IsLatest;
            }
            set {
                _IsLatest = value;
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
        [JsonField("locationName")]
        public string LocationName {
            get {
                return _LocationName;
            }
            set {
                _LocationName = value;
            }
        }
        [JsonField("hardware")]
        public string Hardware {
            get {
                return _Hardware;
            }
            set {
                _Hardware = value;
            }
        }
        [JsonField("periodDateUtc")]
        public string PeriodDateUtc {
            get {
                return _PeriodDateUtc;
            }
            set {
                _PeriodDateUtc = value;
            }
        }
        [JsonField("nextSettlementUtc")]
        public string NextSettlementUtc {
            get {
                return _NextSettlementUtc;
            }
            set {
                _NextSettlementUtc = value;
            }
        }
        [JsonField("lastRunUtc")]
        public string LastRunUtc {
            get {
                return _LastRunUtc;
            }
            set {
                _LastRunUtc = value;
            }
        }
        [JsonField("updatedAtUtc")]
        public string UpdatedAtUtc {
            get {
                return _UpdatedAtUtc;
            }
            set {
                _UpdatedAtUtc = value;
            }
        }
        [JsonField("hidden")]
        public System.Nullable<bool> Hidden {
            get {
                return _Hidden;
            }
            set {
                _Hidden = value;
            }
        }
        [JsonField("onChecklist")]
        public System.Nullable<bool> OnChecklist {
            get {
                return _OnChecklist;
            }
            set {
                _OnChecklist = value;
            }
        }
        [JsonField("scheduleStatus")]
        public string ScheduleStatus {
            get {
                return _ScheduleStatus;
            }
            set {
                _ScheduleStatus = value;
            }
        }
        [JsonField("processing")]
        public ChecklistProcessing Processing {
            get {
                return _Processing;
            }
            set {
                _Processing = value;
            }
        }
    }
    /// <summary>
    /// Page of checklist items with a continuation string and a read time kept as text. Like the
    /// capture page, it returns its array by reference.
    /// </summary>
    public sealed class ChecklistPage {
        private ChecklistItem[] _Items;
        private string _NextCursor;
        private string _ReadAtUtc;
        [JsonField("items")]
        public ChecklistItem[] Items {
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
        [JsonField("readAtUtc")]
        public string ReadAtUtc {
            get {
                return _ReadAtUtc;
            }
            set {
                _ReadAtUtc = value;
            }
        }
    }
    /// <summary>
    /// Four ChecklistStatus slots under separate keys. Each is an independent reference that may be
    /// null, and nothing prevents two slots from pointing at the same ChecklistStatus instance.
    /// </summary>
    public sealed class ChecklistProcessing {
        private ChecklistStatus _Invoice;
        private ChecklistStatus _SoapInvoice;
        private ChecklistStatus _SoapCredit;
        private ChecklistStatus _EasyPay;
        [JsonField("invoice")]
        public ChecklistStatus Invoice {
            get {
                return _Invoice;
            }
            set {
                _Invoice = value;
            }
        }
        [JsonField("soapInvoice")]
        public ChecklistStatus SoapInvoice {
            get {
                return _SoapInvoice;
            }
            set {
                _SoapInvoice = value;
            }
        }
        [JsonField("soapCredit")]
        public ChecklistStatus SoapCredit {
            get {
                return _SoapCredit;
            }
            set {
                _SoapCredit = value;
            }
        }
        [JsonField("easyPay")]
        public ChecklistStatus EasyPay {
            get {
                return _EasyPay;
            }
            set {
                _EasyPay = value;
            }
        }
    }
    /// <summary>
    /// Pairs a nullable int code with a state string. The class does not map one to the other, so a
    /// Code of 0 and a null Code are different values, and either may come with any State text.
    /// </summary>
    public sealed class ChecklistStatus {
        private System.Nullable<int> _Code;
        private string _State;
        [JsonField("code")]
        public System.Nullable<int> Code {
            get {
                return _Code;
            }
            set {
                _Code = value;
            }
        }
        [JsonField("state")]
        public string State {
            get {
                return _State;
            }
            set {
                _State = value;
            }
        }
    }
    /// <summary>
    /// A nullable write flag and a check time kept as text. A null CanWrite fails CanWrite == true
    /// but passes CanWrite != false, so the chosen test decides how an unset flag is handled.
    /// </summary>
    public sealed class DatabaseAccessResponse {
        private System.Nullable<bool> _CanWrite;
        private string _CheckedAtUtc;
        [JsonField("canWrite")]
        public System.Nullable<bool> CanWrite {
            get {
                return _CanWrite;
            }
            set {
                _CanWrite = value;
            }
        }
        [JsonField("checkedAtUtc")]
        public string CheckedAtUtc {
            get {
                return _CheckedAtUtc;
            }
            set {
                _CheckedAtUtc = value;
            }
        }
    }
    /// <summary>
    /// Window bounds, a fetch time and a refresh interval, plus two arrays under "series" and
    /// "cpuSeries". The two arrays share one element type but are stored and assigned separately.
    /// </summary>
    public sealed class DatabaseLoadHistoryResponse {
        private string _FromUtc;
        private string _ToUtc;
        private string _FetchedAtUtc;
        /// <summary>
        /// Nullable int with no range check, negative values included.
        /// TimeSpan.FromSeconds(RefreshAfterSeconds.Value) turns 30 into a 30-second span but
        /// throws InvalidOperationException while the value is null.
        /// </summary>
        private System.Nullable<int> _RefreshAfterSeconds;
        private DatabaseLoadHistorySeries[] _Series;
        private DatabaseLoadHistorySeries[] _CpuSeries;
        [JsonField("fromUtc")]
        public string FromUtc {
            get {
                return _FromUtc;
            }
            set {
                _FromUtc = value;
            }
        }
        [JsonField("toUtc")]
        public string ToUtc {
            get {
                return _ToUtc;
            }
            set {
                _ToUtc = value;
            }
        }
        [JsonField("fetchedAtUtc")]
        public string FetchedAtUtc {
            get {
                return _FetchedAtUtc;
            }
            set {
                _FetchedAtUtc = value;
            }
        }
        [JsonField("refreshAfterSeconds")]
        public System.Nullable<int> RefreshAfterSeconds {
            get {
                return _RefreshAfterSeconds;
            }
            set {
                _RefreshAfterSeconds = value;
            }
        }
        [JsonField("series")]
        public DatabaseLoadHistorySeries[] Series {
            get {
                return _Series;
            }
            set {
                _Series = value;
            }
        }
        [JsonField("cpuSeries")]
        public DatabaseLoadHistorySeries[] CpuSeries {
            get {
                return _CpuSeries;
            }
            set {
                _CpuSeries = value;
            }
        }
    }
    /// <summary>
    /// One series: an array of HostingPoint values and a region string. It reuses the point type of
    /// the hosting metrics, so both histories hold times as text and values as nullable doubles.
    /// </summary>
    public sealed class DatabaseLoadHistorySeries {
        private HostingPoint[] _Points;
        private string _Region;
        [JsonField("points")]
        public HostingPoint[] Points {
            get {
                return _Points;
            }
            set {
                _Points = value;
            }
        }
        [JsonField("region")]
        public string Region {
            get {
                return _Region;
            }
            set {
                _Region = value;
            }
        }
    }
    /// <summary>
    /// Holds a single nullable long under "count". Null and 0 are distinct, and Count.Value throws
    /// InvalidOperationException while it is null.
    /// </summary>
    public sealed class DirectoryExportCountResponse {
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
    /// One table cell with a nullable double, a text form and a nullable flag. No rule here keeps
    /// Text in step with Value, so a cell may hold text with a null value, a value with null text,
    /// or both.
    /// </summary>
    public sealed class DocumentCell {
        /// <summary>
        /// A double, so whole numbers above 2^53 (9,007,199,254,740,992) can no longer all be told
        /// apart. Equality tests on computed values are subject to binary rounding; for example,
        /// 0.1 + 0.2 != 0.3.
        /// </summary>
        private System.Nullable<double> _Value;
        private string _Text;
        private System.Nullable<bool> _IsCalculated;
        [JsonField("value")]
        public System.Nullable<double> Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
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
        [JsonField("isCalculated")]
        public System.Nullable<bool> IsCalculated {
            get {
                return _IsCalculated;
            }
            set {
                _IsCalculated = value;
            }
        }
    }
    /// <summary>
    /// Column descriptor with kind, name, localization and color strings, an OnlyNumericValues flag
    /// and an icon identifier. All are stored as given, with no check of the color format or the
    /// kind text.
    /// </summary>
    public sealed class DocumentColumn {
        private string _Kind;
        private string _Name;
        private string _Localization;
        private string _Color;
        /// <summary>
        /// Not checked against any cell. DocumentCell values are set independently, so a column
        /// marked true can still be given cells with Text and a null Value.
        /// </summary>
        private System.Nullable<bool> _OnlyNumericValues;
        private string _IconKid;
        [JsonField("kind")]
        public string Kind {
            get {
                return _Kind;
            }
            set {
                _Kind = value;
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
        [JsonField("localization")]
        public string Localization {
            get {
                return _Localization;
            }
            set {
                _Localization = value;
            }
        }
        [JsonField("color")]
        public string Color {
            get {
                return _Color;
            }
            set {
                _Color = value;
            }
        }
        [JsonField("onlyNumericValues")]
        public System.Nullable<bool> OnlyNumericValues {
            get {
                return _OnlyNumericValues;
            }
            set {
                _OnlyNumericValues = value;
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
    }
    /// <summary>
    /// An identifier paired with a last-activity time kept as text.
    /// </summary>
    public sealed class DocumentNeighbor {
        private string _Kid;
        private string _LastActivityUtc;
        [JsonField("kid")]
        public string Kid {
            get {
                return _Kid;
            }
            set {
                _Kid = value;
            }
        }
        [JsonField("lastActivityUtc")]
        public string LastActivityUtc {
            get {
                return _LastActivityUtc;
            }
            set {
                _LastActivityUtc = value;
            }
        }
    }
    /// <summary>
    /// Two optional references under "previous" and "next". Either or both may be null, so code
    /// that walks from one document to the next must stop on null rather than assume both exist.
    /// </summary>
    public sealed class DocumentNeighbors {
        private DocumentNeighbor _Previous;
        private DocumentNeighbor _Next;
        [JsonField("previous")]
        public DocumentNeighbor Previous {
            get {
                return _Previous;
            }
            set {
                _Previous = value;
            }
        }
        [JsonField("next")]
        public DocumentNeighbor Next {
            get {
                return _Next;
            }
            set {
                _Next = value;
            }
        }
    }
    /// <summary>
    /// Cycle and unit identifiers, a nullable finished flag and an array of DocumentMeasurement
    /// rows. Its cycleKid, unitKid and finished keys also appear on DocumentTable, but the two
    /// classes share no base type, so values must be copied between them by hand.
    /// </summary>
    public sealed class DocumentMeasurements {
        private string _CycleKid;
        private string _UnitKid;
        private System.Nullable<bool> _Finished;
        private DocumentMeasurement[] _Rows;
        [JsonField("cycleKid")]
        public string CycleKid {
            get {
                return _CycleKid;
            }
            set {
                _CycleKid = value;
            }
        }
        [JsonField("unitKid")]
        public string UnitKid {
            get {
                return _UnitKid;
            }
            set {
                _UnitKid = value;
            }
        }
        [JsonField("finished")]
        public System.Nullable<bool> Finished {
            get {
                return _Finished;
            }
            set {
                _Finished = value;
            }
        }
        [JsonField("rows")]
        public DocumentMeasurement[] Rows {
            get {
                return _Rows;
            }
            set {
                _Rows = value;
            }
        }
    }
    /// <summary>
    /// A single row holding a nullable long Ms2000, a source string, a nullable int FieldId
    /// alongside a Field string, and free text. FieldId and Field are separate fields, and nothing
    /// here keeps them consistent.
    /// </summary>
    public sealed class DocumentMeasurement {
        /// <summary>
        /// Long rather than int: int caps at 2,147,483,647, while long holds values up to
        /// 9,223,372,036,854,775,807.
        /// </summary>
        private System.Nullable<long> _Ms2000;
        private string _Source;
        private System.Nullable<int> _FieldId;
        private string _Field;
        private string _Text;
        [JsonField("ms2000")]
        public System.Nullable<long> Ms2000 {
            get {
                return _Ms2000;
            }
            set {
                _Ms2000 = value;
            }
        }
        [JsonField("source")]
        public string Source {
            get {
                return _Source;
            }
            set {
                _Source = value;
            }
        }
        [JsonField("fieldId")]
        public System.Nullable<int> FieldId {
            get {
                return _FieldId;
            }
            set {
                _FieldId = value;
            }
        }
        [JsonField("field")]
        public string Field {
            get {
                return _Field;
            }
            set {
                _Field = value;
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
    }
    /// <summary>
    /// A table with a cycle and unit identifier, a unit name, a finished flag, a
    /// FromMs2000/ToMs2000 bound pair, an array of column descriptors and an array of rows.
    /// </summary>
    public sealed class DocumentTable {
        private string _CycleKid;
        private string _UnitKid;
        private string _UnitName;
        private System.Nullable<bool> _Finished;
        /// <summary>
        /// The two bounds are independent nullable longs. No check requires FromMs2000 &lt;=
        /// ToMs2000, or that each row's Ms2000 lies between them.
        /// </summary>
        private System.Nullable<long> _FromMs2000;
        private System.Nullable<long> _ToMs2000;
        private DocumentColumn[] _Columns;
        /// <summary>
        /// Each DocumentTableRow holds its own Cells array, and nothing here ties that array's
        /// length to Columns.Length. Code that indexes Cells by column position should check
        /// bounds: a row with 3 cells read at index 4 throws IndexOutOfRangeException.
        /// </summary>
        private DocumentTableRow[] _Rows;
        [JsonField("cycleKid")]
        public string CycleKid {
            get {
                return _CycleKid;
            }
            set {
                _CycleKid = value;
            }
        }
        [JsonField("unitKid")]
        public string UnitKid {
            get {
                return _UnitKid;
            }
            set {
                _UnitKid = value;
            }
        }
        [JsonField("unitName")]
        public string UnitName {
            get {
                return _UnitName;
            }
            set {
                _UnitName = value;
            }
        }
        [JsonField("finished")]
        public System.Nullable<bool> Finished {
            get {
                return _Finished;
            }
            set {
                _Finished = value;
            }
        }
        [JsonField("fromMs2000")]
        public System.Nullable<long> FromMs2000 {
            get {
                return _FromMs2000;
            }
            set {
                _FromMs2000 = value;
            }
        }
        [JsonField("toMs2000")]
        public System.Nullable<long> ToMs2000 {
            get {
                return _ToMs2000;
            }
            set {
                _ToMs2000 = value;
            }
        }
        [JsonField("columns")]
        public DocumentColumn[] Columns {
            get {
                return _Columns;
            }
            set {
                _Columns = value;
            }
        }
        [JsonField("rows")]
        public DocumentTableRow[] Rows {
            get {
                return _Rows;
            }
            set {
                _Rows = value;
            }
        }
    }
    /// <summary>
    /// A row key Ms2000 with its cells. Like the other arrays in this file, Cells is returned by
    /// reference and is null until assigned.
    /// </summary>
    public sealed class DocumentTableRow {
        private System.Nullable<long> _Ms2000;
        private DocumentCell[] _Cells;
        [JsonField("ms2000")]
        public System.Nullable<long> Ms2000 {
            get {
                return _Ms2000;
            }
            set {
                _Ms2000 = value;
            }
        }
        [JsonField("cells")]
        public DocumentCell[] Cells {
            get {
                return _Cells;
            }
            set {
                _Cells = value;
            }
        }
    }
    /// <summary>
    /// A unit choice with an identifier, a location identifier, a name and a nullable int UnitType.
    /// This class defines no meaning for the UnitType numbers.
    /// </summary>
    public sealed class DocumentUnitOption {
        private string _Kid;
        private string _LocationKid;
        private string _Name;
        private System.Nullable<int> _UnitType;
        [JsonField("kid")]
        public string Kid {
            get {
                return _Kid;
            }
            set {
                _Kid = value;
            }
        }
        [JsonField("locationKid")]
        public string LocationKid {
            get {
                return _LocationKid;
            }
            set {
                _LocationKid = value;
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
        [JsonField("unitType")]
        public System.Nullable<int> UnitType {
            get {
                return _UnitType;
            }
            set {
                _UnitType = value;
            }
        }
    }
    /// <summary>
    /// A date, a byte total and an error code, all held as strings.
    /// </summary>
    public sealed class HostingBandwidth {
        private string _DateUtc;
        /// <summary>
        /// Kept as text, so arithmetic needs a parse first. long.Parse accepts values up to
        /// 9,223,372,036,854,775,807 and throws on null or non-numeric text, while long.TryParse
        /// returns false instead of throwing.
        /// </summary>
        private string _Bytes;
        private string _ErrorCode;
        [JsonField("dateUtc")]
        public string DateUtc {
            get {
                return _DateUtc;
            }
            set {
                _DateUtc = value;
            }
        }
        [JsonField("bytes")]
        public string Bytes {
            get {
                return _Bytes;
            }
            set {
                _Bytes = value;
            }
        }
        [JsonField("errorCode")]
        public string ErrorCode {
            get {
                return _ErrorCode;
            }
            set {
                _ErrorCode = value;
            }
        }
    }
    /// <summary>
    /// Environment and application names, a fetch time, the log lines as a string array and a
    /// nullable truncated flag.
    /// </summary>
    public sealed class HostingLogsResponse {
        private string _Environment;
        private string _Application;
        private string _FetchedAtUtc;
        /// <summary>
        /// Returned by reference. A null array and a zero-length array are different values, and
        /// Lines.Length throws while Lines is null.
        /// </summary>
        private string[] _Lines;
        /// <summary>
        /// Set independently of Lines. The class neither counts lines nor compares them against any
        /// limit, so a true value says nothing by itself about Lines.Length.
        /// </summary>
        private System.Nullable<bool> _Truncated;
        [JsonField("environment")]
        public string Environment {
            get {
                return _Environment;
            }
            set {
                _Environment = value;
            }
        }
        [JsonField("application")]
        public string Application {
            get {
                return _Application;
            }
            set {
                _Application = value;
            }
        }
        [JsonField("fetchedAtUtc")]
        public string FetchedAtUtc {
            get {
                return _FetchedAtUtc;
            }
            set {
                _FetchedAtUtc = value;
            }
        }
        [JsonField("lines")]
        public string[] Lines {
            get {
                return _Lines;
            }
            set {
                _Lines = value;
            }
        }
        [JsonField("truncated")]
        public System.Nullable<bool> Truncated {
            get {
                return _Truncated;
            }
            set {
                _Truncated = value;
            }
        }
    }
    /// <summary>
    /// A named metric with a unit string, an array of HostingSeries and an ErrorCode string. Series
    /// and ErrorCode are separate fields, so a metric can carry both, either or neither.
    /// </summary>
    public sealed class HostingMetric {
        private string _Name;
        private string _Unit;
        private HostingSeries[] _Series;
        private string _ErrorCode;
        [JsonField("name")]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }
        [JsonField("unit")]
        public string Unit {
            get {
                return _Unit;
            }
            set {
                _Unit = value;
            }
        }
        [JsonField("series")]
        public HostingSeries[] Series {
            get {
                return _Series;
            }
            set {
                _Series = value;
            }
        }
        [JsonField("errorCode")]
        public string ErrorCode {
            get {
                return _ErrorCode;
            }
            set {
                _ErrorCode = value;
            }
        }
    }
    /// <summary>
    /// Metrics payload holding environment, application, window bounds and fetch time as strings, a
    /// nullable refresh interval, an array of HostingMetric and a single HostingBandwidth object.
    /// Nesting runs from here to HostingMetric, then HostingSeries, then HostingPoint, and each
    /// level can be null.
    /// </summary>
    public sealed class HostingMetricsResponse {
        private string _Environment;
        private string _Application;
        private string _FromUtc;
        private string _ToUtc;
        private string _FetchedAtUtc;
        private System.Nullable<int> _RefreshAfterSeconds;
        private HostingMetric[] _Metrics;
        /// <summary>
        /// A single object rather than an array, unlike Metrics, and null until assigned.
        /// </summary>
        private HostingBandwidth _Bandwidth;
        [JsonField("environment")]
        public string Environment {
            get {
                return _Environment;
            }
            set {
                _Environment = value;
            }
        }
        [JsonField("application")]
        public string Application {
            get {
                return _Application;
            }
            set {
                _Application = value;
            }
        }
        [JsonField("fromUtc")]
        public string FromUtc {
            get {
                return _FromUtc;
            }
            set {
                _FromUtc = value;
            }
        }
        [JsonField("toUtc")]
        public string ToUtc {
            get {
                return _ToUtc;
            }
            set {
                _ToUtc = value;
            }
        }
        [JsonField("fetchedAtUtc")]
        public string FetchedAtUtc {
            get {
                return _FetchedAtUtc;
            }
            set {
                _FetchedAtUtc = value;
            }
        }
        [JsonField("refreshAfterSeconds")]
        public System.Nullable<int> RefreshAfterSeconds {
            get {
                return _RefreshAfterSeconds;
            }
            set {
                _RefreshAfterSeconds = value;
            }
        }
        [JsonField("metrics")]
        public HostingMetric[] Metrics {
            get {
                return _Metrics;
            }
            set {
                _Metrics = value;
            }
        }
        [JsonField("bandwidth")]
        public HostingBandwidth Bandwidth {
            get {
                return _Bandwidth;
            }
            set {
                _Bandwidth = value;
            }
        }
    }
    /// <summary>
    /// One sample: a time as text and a nullable double value, so a point can exist with no value.
    /// Value.GetValueOrDefault() reads such a point as 0.0, which cannot be told apart from a real
    /// zero.
    /// </summary>
    public sealed class HostingPoint {
        private string _TimestampUtc;
        private System.Nullable<double> _Value;
        [JsonField("timestampUtc")]
        public string TimestampUtc {
            get {
                return _TimestampUtc;
            }
            set {
                _TimestampUtc = value;
            }
        }
        [JsonField("value")]
        public System.Nullable<double> Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
            }
        }
    }
    /// <summary>
    /// Labels a point array with a component and an instance string. Points keeps whatever order
    /// was assigned; the class does not sort or deduplicate by time.
    /// </summary>
    public sealed class HostingSeries {
        private string _Component;
        private string _Instance;
        private HostingPoint[] _Points;
        [JsonField("component")]
        public string Component {
            get {
                return _Component;
            }
            set {
                _Component = value;
            }
        }
        [JsonField("instance")]
        public string Instance {
            get {
                return _Instance;
            }
            set {
                _Instance = value;
            }
        }
        [JsonField("points")]
        public HostingPoint[] Points {
            get {
                return _Points;
            }
            set {
                _Points = value;
            }
        }
    }
    /// <summary>
    /// Wraps one InstallerDirectoryItem with an icon-editing flag, an icon revision string and an
    /// array of available icon identifiers. Nothing here checks that Installer.IconKid appears in
    /// AvailableIcons.
    /// </summary>
    public sealed class InstallerDetailsResponse {
        private InstallerDirectoryItem _Installer;
        private System.Nullable<bool> _CanEditIcon;
        private string _IconRevision;
        private string[] _AvailableIcons;
        [JsonField("installer")]
        public InstallerDirectoryItem Installer {
            get {
                return _Installer;
            }
            set {
                _Installer = value;
            }
        }
        [JsonField("canEditIcon")]
        public System.Nullable<bool> CanEditIcon {
            get {
                return _CanEditIcon;
            }
            set {
                _CanEditIcon = value;
            }
        }
        [JsonField("iconRevision")]
        public string IconRevision {
            get {
                return _IconRevision;
            }
            set {
                _IconRevision = value;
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
    /// Installer record with eleven fields: identifier, name and email strings; arrays of location
    /// and tag responses; a deleted flag with a DeletedAt string; an enabled flag; a LastActiveAt
    /// string; an activation code; and an icon identifier.
    /// </summary>
    public sealed class InstallerDirectoryItem {
        private string _Kid;
        private string _Name;
        private string _Email;
        /// <summary>
        /// Both arrays are null until assigned and are returned by reference, so edits to their
        /// elements change this item.
        /// </summary>
        private InstallerLocationResponse[] _Locations;
        private InstallerTagResponse[] _Tags;
        /// <summary>
        /// Deleted and DeletedAt are independent because the setters do not update each other. The
        /// flag can be true with a null DeletedAt, or DeletedAt can be set while Deleted is false
        /// or null.
        /// </summary>
        private System.Nullable<bool> _Deleted;
        private string _DeletedAt;
        /// <summary>
        /// Separate from Deleted, so this class allows Deleted == true and Enabled == true at the
        /// same time.
        /// </summary>
        private System.Nullable<bool> _Enabled;
        private string _LastActiveAt;
        private string _ActivationCode;
        private string _IconKid;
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
        [JsonField("locations")]
        public InstallerLocationResponse[] Locations {
            get {
                return _Locations;
            }
            set {
                _Locations = value;
            }
        }
        [JsonField("tags")]
        public InstallerTagResponse[] Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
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
        [JsonField("enabled")]
        public System.Nullable<bool> Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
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
        [JsonField("activationCode")]
        public string ActivationCode {
            get {
                return _ActivationCode;
            }
            set {
                _ActivationCode = value;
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
    }
    /// <summary>
    /// Page of installer items with a continuation string. It has the same items-and-cursor shape
    /// as the capture and checklist pages, without their extra flag or read time.
    /// </summary>
    public sealed class InstallerDirectoryResponse {
        private InstallerDirectoryItem[] _Items;
        private string _NextCursor;
        [JsonField("items")]
        public InstallerDirectoryItem[] Items {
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
}
