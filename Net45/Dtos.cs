/*
 * Defines flat response shapes for status, active users, purchases and their map snapshot,
 * reservation counts, live machines, scoped progress, machine errors, and widget and chart
 * presentation. Each type is a sealed class of get/set properties over private fields, each tagged
 * with a JsonField attribute carrying its camelCase key, with no constructors, validation or
 * logic, so every member starts null. Times are held as strings named with a Utc suffix rather
 * than as parsed values, and counts are nullable longs. PurchasesResponse, PurchaseMapSnapshot,
 * PublicMachineErrorsPage and PublicScopedProgressResponse each hold arrays of the item types
 * defined beside them.
 */
using System;
using System.Collections.Generic;

namespace Jalladex.Flex.Portal.Client.Net45
{
	/// <summary>
	/// Counts users over a window described two ways: LookbackDays as an int and SinceUtc as a
	/// string. Nothing here derives one from the other, so whoever fills the object must keep them
	/// consistent.
	/// </summary>
	public sealed class ActiveUsersResponse
	{

		private string _TenantKid;
		[JsonField("tenantKid")]
		public string TenantKid {
			get {
				return _TenantKid;
			}
			set {
				_TenantKid = value;
			}
		}
		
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
		
		private System.Nullable<int> _LookbackDays;
		[JsonField("lookbackDays")]
		public System.Nullable<int> LookbackDays {
			get {
				return _LookbackDays;
			}
			set {
				_LookbackDays = value;
			}
		}
	
		/// <summary>
		/// SinceUtc and MeasuredAtUtc are plain strings. Parsing, for example with
		/// DateTimeOffset.Parse, is left to the caller, so malformed text fails at that call and
		/// not here.
		/// </summary>
		private string _SinceUtc;
		[JsonField("sinceUtc")]
		public string SinceUtc {
			get {
				return _SinceUtc;
			}
			set {
				_SinceUtc = value;
			}
		}
		
		private string _MeasuredAtUtc;
		[JsonField("measuredAtUtc")]
		public string MeasuredAtUtc {
			get {
				return _MeasuredAtUtc;
			}
			set {
				_MeasuredAtUtc = value;
			}
		}
	}

	/// <summary>
	/// All three members are unconstrained strings. In C#, string equality with == is ordinal and
	/// case-sensitive, so "OK" and "ok" compare unequal.
	/// </summary>
	public sealed class ApiStatusResponse
	{

		private string _Service;
		[JsonField("service")]
		public string Service {
			get {
				return _Service;
			}
			set {
				_Service = value;
			}
		}
		
		private string _Status;
		[JsonField("status")]
		public string Status {
			get {
				return _Status;
			}
			set {
				_Status = value;
			}
		}
	
		private string _ApiVersion;
		[JsonField("apiVersion")]
		public string ApiVersion {
			get {
				return _ApiVersion;
			}
			set {
				_ApiVersion = value;
			}
		}
	}

	/// <summary>
	/// Language is stored beside the two dictionaries, but the class does no lookup or fallback by
	/// it.
	/// </summary>
	public sealed class CycleChartPresentationResponse
	{

		private string _Language;
		[JsonField("language")]
		public string Language {
			get {
				return _Language;
			}
			set {
				_Language = value;
			}
		}
		
		/// <summary>
		/// Messages[key] throws KeyNotFoundException when the key is missing and
		/// NullReferenceException when Messages itself is null. A null check followed by
		/// TryGetValue avoids both, and the same holds for StateNames.
		/// </summary>
		private Dictionary<string, string> _Messages;
		[JsonField("messages")]
		public Dictionary<string, string> Messages {
			get {
				return _Messages;
			}
			set {
				_Messages = value;
			}
		}
	
		private Dictionary<string, string> _StateNames;
		[JsonField("stateNames")]
		public Dictionary<string, string> StateNames {
			get {
				return _StateNames;
			}
			set {
				_StateNames = value;
			}
		}
	}

	/// <summary>
	/// Carries a single IconKid string and nothing else.
	/// </summary>
	public sealed class IconPresentationResponse
	{

		private string _IconKid;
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
	/// Shares UnitKid, UnitName, LocationName, StartedAtUtc and DoneAtUtc with
	/// PublicScopedProgressItem, but adds Temperature instead of a nested progress object. No
	/// conversion between the two types exists here.
	/// </summary>
	public sealed class LiveMachineResponse
	{

		private string _UnitKid;
		[JsonField("unitKid")]
		public string UnitKid {
			get {
				return _UnitKid;
			}
			set {
				_UnitKid = value;
			}
		}
		
		private string _UnitName;
		[JsonField("unitName")]
		public string UnitName {
			get {
				return _UnitName;
			}
			set {
				_UnitName = value;
			}
		}
	
		private string _LocationName;
		[JsonField("locationName")]
		public string LocationName {
			get {
				return _LocationName;
			}
			set {
				_LocationName = value;
			}
		}
		
		private string _StartedAtUtc;
		[JsonField("startedAtUtc")]
		public string StartedAtUtc {
			get {
				return _StartedAtUtc;
			}
			set {
				_StartedAtUtc = value;
			}
		}
	
		private string _DoneAtUtc;
		[JsonField("doneAtUtc")]
		public string DoneAtUtc {
			get {
				return _DoneAtUtc;
			}
			set {
				_DoneAtUtc = value;
			}
		}
		
		/// <summary>
		/// Temperature is a nullable double, and this type attaches no unit to it.
		/// </summary>
		private System.Nullable<double> _Temperature;
		[JsonField("temperature")]
		public System.Nullable<double> Temperature {
			get {
				return _Temperature;
			}
			set {
				_Temperature = value;
			}
		}
	}

	/// <summary>
	/// Pairs a ThumbnailUrl with a WorkspacePath. Both are strings, and neither is checked for
	/// form.
	/// </summary>
	public sealed class PublicCameraPhoto
	{

		private string _ThumbnailUrl;
		[JsonField("thumbnailUrl")]
		public string ThumbnailUrl {
			get {
				return _ThumbnailUrl;
			}
			set {
				_ThumbnailUrl = value;
			}
		}
		
		private string _WorkspacePath;
		[JsonField("workspacePath")]
		public string WorkspacePath {
			get {
				return _WorkspacePath;
			}
			set {
				_WorkspacePath = value;
			}
		}
	}

	/// <summary>
	/// Describes one cycle for a widget. CycleKid and CycleKidText are separate strings, and
	/// GraphSvg holds the graph as text, so its size is bounded only by what is assigned.
	/// </summary>
	public sealed class PublicCycleWidgetResponse
	{

		private string _CycleKid;
		[JsonField("cycleKid")]
		public string CycleKid {
			get {
				return _CycleKid;
			}
			set {
				_CycleKid = value;
			}
		}
		
		private string _UnitKid;
		[JsonField("unitKid")]
		public string UnitKid {
			get {
				return _UnitKid;
			}
			set {
				_UnitKid = value;
			}
		}
	
		private string _UnitName;
		[JsonField("unitName")]
		public string UnitName {
			get {
				return _UnitName;
			}
			set {
				_UnitName = value;
			}
		}
	
		private string _LocationName;
		[JsonField("locationName")]
		public string LocationName {
			get {
				return _LocationName;
			}
			set {
				_LocationName = value;
			}
		}
		
		private string _StartedAtUtc;
		[JsonField("startedAtUtc")]
		public string StartedAtUtc {
			get {
				return _StartedAtUtc;
			}
			set {
				_StartedAtUtc = value;
			}
		}
	
		private string _EndedAtUtc;
		[JsonField("endedAtUtc")]
		public string EndedAtUtc {
			get {
				return _EndedAtUtc;
			}
			set {
				_EndedAtUtc = value;
			}
		}
		
		private System.Nullable<bool> _Finished;
		[JsonField("finished")]
		public System.Nullable<bool> Finished {
			get {
				return _Finished;
			}
			set {
				_Finished = value;
			}
		}
		
		private string _GraphSvg;
		[JsonField("graphSvg")]
		public string GraphSvg {
			get {
				return _GraphSvg;
			}
			set {
				_GraphSvg = value;
			}
		}
		
		/// <summary>
		/// RefreshAfterSeconds is stored unchecked: 0 or a negative number passes through as set,
		/// and null is distinct from 0. A caller scheduling a refresh must choose its own fallback,
		/// as with the same field on the other types in this file.
		/// </summary>
		private System.Nullable<int> _RefreshAfterSeconds;
		[JsonField("refreshAfterSeconds")]
		public System.Nullable<int> RefreshAfterSeconds {
			get {
				return _RefreshAfterSeconds;
			}
			set {
				_RefreshAfterSeconds = value;
			}
		}
		
		private string _CycleKidText;
		[JsonField("cycleKidText")]
		public string CycleKidText {
			get {
				return _CycleKidText;
			}
			set {
				_CycleKidText = value;
			}
		}
	}

	/// <summary>
	/// One entry of PublicMachineErrorsPage.Items. Every member, ErrorId included, is a string.
	/// </summary>
	public sealed class PublicMachineError
	{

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
		
		private string _Name;
		[JsonField("name")]
		public string Name {
			get {
				return _Name;
			}
			set {
				_Name = value;
			}
		}
	
		private string _BankName;
		[JsonField("bankName")]
		public string BankName {
			get {
				return _BankName;
			}
			set {
				_BankName = value;
			}
		}
	
		private string _LocationName;
		[JsonField("locationName")]
		public string LocationName {
			get {
				return _LocationName;
			}
			set {
				_LocationName = value;
			}
		}
	
		private string _ErrorId;
		[JsonField("errorId")]
		public string ErrorId {
			get {
				return _ErrorId;
			}
			set {
				_ErrorId = value;
			}
		}
	}

	/// <summary>
	/// Holds one page of errors. NextCursor is an opaque string that nothing here interprets, and
	/// Items may be null as well as empty.
	/// </summary>
	public sealed class PublicMachineErrorsPage
	{

		private PublicMachineError[] _Items;
		[JsonField("items")]
		public PublicMachineError[] Items {
			get {
				return _Items;
			}
			set {
				_Items = value;
			}
		}
		
		private string _NextCursor;
		[JsonField("nextCursor")]
		public string NextCursor {
			get {
				return _NextCursor;
			}
			set {
				_NextCursor = value;
			}
		}
		
		private System.Nullable<int> _RefreshAfterSeconds;
		[JsonField("refreshAfterSeconds")]
		public System.Nullable<int> RefreshAfterSeconds {
			get {
				return _RefreshAfterSeconds;
			}
			set {
				_RefreshAfterSeconds = value;
			}
		}
	}

	/// <summary>
	/// One unit in a scoped progress listing. Progress is a nested UnitProgressResponse object,
	/// held by reference.
	/// </summary>
	public sealed class PublicScopedProgressItem
	{

		private string _UnitKid;
		[JsonField("unitKid")]
		public string UnitKid {
			get {
				return _UnitKid;
			}
			set {
				_UnitKid = value;
			}
		}
		
		private string _UnitName;
		[JsonField("unitName")]
		public string UnitName {
			get {
				return _UnitName;
			}
			set {
				_UnitName = value;
			}
		}
	
		private string _LocationName;
		[JsonField("locationName")]
		public string LocationName {
			get {
				return _LocationName;
			}
			set {
				_LocationName = value;
			}
		}
		
		private string _StartedAtUtc;
		[JsonField("startedAtUtc")]
		public string StartedAtUtc {
			get {
				return _StartedAtUtc;
			}
			set {
				_StartedAtUtc = value;
			}
		}
	
		private string _DoneAtUtc;
		[JsonField("doneAtUtc")]
		public string DoneAtUtc {
			get {
				return _DoneAtUtc;
			}
			set {
				_DoneAtUtc = value;
			}
		}
		
		private UnitProgressResponse _Progress;
		[JsonField("progress")]
		public UnitProgressResponse Progress {
			get {
				return _Progress;
			}
			set {
				_Progress = value;
			}
		}
	}

	/// <summary>
	/// Wraps an array of progress items together with ScopeKid and ScopeKind strings, a
	/// CalculatedAtUtc string, a nullable RefreshAfterSeconds and a NextCursor string.
	/// </summary>
	public sealed class PublicScopedProgressResponse
	{

		private string _ScopeKid;
		[JsonField("scopeKid")]
		public string ScopeKid {
			get {
				return _ScopeKid;
			}
			set {
				_ScopeKid = value;
			}
		}
		
		private string _ScopeKind;
		[JsonField("scopeKind")]
		public string ScopeKind {
			get {
				return _ScopeKind;
			}
			set {
				_ScopeKind = value;
			}
		}
	
		private string _CalculatedAtUtc;
		[JsonField("calculatedAtUtc")]
		public string CalculatedAtUtc {
			get {
				return _CalculatedAtUtc;
			}
			set {
				_CalculatedAtUtc = value;
			}
		}
		
		private System.Nullable<int> _RefreshAfterSeconds;
		[JsonField("refreshAfterSeconds")]
		public System.Nullable<int> RefreshAfterSeconds {
			get {
				return _RefreshAfterSeconds;
			}
			set {
				_RefreshAfterSeconds = value;
			}
		}
		
		private PublicScopedProgressItem[] _Items;
		[JsonField("items")]
		public PublicScopedProgressItem[] Items {
			get {
				return _Items;
			}
			set {
				_Items = value;
			}
		}
		
		private string _NextCursor;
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
	/// Bundles widget presentation settings. Colors and Background are single strings, while Labels
	/// and the two token maps are string-to-string dictionaries. Each logo URL has a separate dark
	/// counterpart, and nothing here falls back from a null dark URL to the light one.
	/// </summary>
	public sealed class PublicWidgetPresentationResponse
	{

		private string _Language;
		[JsonField("language")]
		public string Language {
			get {
				return _Language;
			}
			set {
				_Language = value;
			}
		}
		
		private string _Colors;
		[JsonField("colors")]
		public string Colors {
			get {
				return _Colors;
			}
			set {
				_Colors = value;
			}
		}
	
		private string _Background;
		[JsonField("background")]
		public string Background {
			get {
				return _Background;
			}
			set {
				_Background = value;
			}
		}
	
		private string _WebBase;
		[JsonField("webBase")]
		public string WebBase {
			get {
				return _WebBase;
			}
			set {
				_WebBase = value;
			}
		}
	
		private Dictionary<string, string> _Labels;
		[JsonField("labels")]
		public Dictionary<string, string> Labels {
			get {
				return _Labels;
			}
			set {
				_Labels = value;
			}
		}
	
		/// <summary>
		/// The two browser key properties and MapProvider are plain strings, and the class does not
		/// tie MapProvider to whichever key is set.
		/// </summary>
		private string _GoogleMapsBrowserKey;
		[JsonField("googleMapsBrowserKey")]
		public string GoogleMapsBrowserKey {
			get {
				return _GoogleMapsBrowserKey;
			}
			set {
				_GoogleMapsBrowserKey = value;
			}
		}
		
		private string _MapProvider;
		[JsonField("mapProvider")]
		public string MapProvider {
			get {
				return _MapProvider;
			}
			set {
				_MapProvider = value;
			}
		}
	
		private string _MapTilerBrowserKey;
		[JsonField("mapTilerBrowserKey")]
		public string MapTilerBrowserKey {
			get {
				return _MapTilerBrowserKey;
			}
			set {
				_MapTilerBrowserKey = value;
			}
		}
		
		private string _BrandIconUrl;
		[JsonField("brandIconUrl")]
		public string BrandIconUrl {
			get {
				return _BrandIconUrl;
			}
			set {
				_BrandIconUrl = value;
			}
		}
	
		private string _BrandName;
		[JsonField("brandName")]
		public string BrandName {
			get {
				return _BrandName;
			}
			set {
				_BrandName = value;
			}
		}
	
		private string _BrandLogoUrl;
		[JsonField("brandLogoUrl")]
		public string BrandLogoUrl {
			get {
				return _BrandLogoUrl;
			}
			set {
				_BrandLogoUrl = value;
			}
		}
	
		private string _BrandDarkLogoUrl;
		[JsonField("brandDarkLogoUrl")]
		public string BrandDarkLogoUrl {
			get {
				return _BrandDarkLogoUrl;
			}
			set {
				_BrandDarkLogoUrl = value;
			}
		}
	
		private string _BrandLogoMarkUrl;
		[JsonField("brandLogoMarkUrl")]
		public string BrandLogoMarkUrl {
			get {
				return _BrandLogoMarkUrl;
			}
			set {
				_BrandLogoMarkUrl = value;
			}
		}
	
		private string _BrandDarkLogoMarkUrl;
		[JsonField("brandDarkLogoMarkUrl")]
		public string BrandDarkLogoMarkUrl {
			get {
				return _BrandDarkLogoMarkUrl;
			}
			set {
				_BrandDarkLogoMarkUrl = value;
			}
		}
	
		private string _BrandLogoWordmarkUrl;
		[JsonField("brandLogoWordmarkUrl")]
		public string BrandLogoWordmarkUrl {
			get {
				return _BrandLogoWordmarkUrl;
			}
			set {
				_BrandLogoWordmarkUrl = value;
			}
		}
	
		private string _BrandDarkLogoWordmarkUrl;
		[JsonField("brandDarkLogoWordmarkUrl")]
		public string BrandDarkLogoWordmarkUrl {
			get {
				return _BrandDarkLogoWordmarkUrl;
			}
			set {
				_BrandDarkLogoWordmarkUrl = value;
			}
		}
	
		/// <summary>
		/// BrandLightTokens and BrandDarkTokens are independent dictionaries. A key present in one
		/// need not exist in the other, so each lookup needs its own null check and TryGetValue.
		/// </summary>
		private Dictionary<string, string> _BrandLightTokens;
		[JsonField("brandLightTokens")]
		public Dictionary<string, string> BrandLightTokens {
			get {
				return _BrandLightTokens;
			}
			set {
				_BrandLightTokens = value;
			}
		}
	
		private Dictionary<string, string> _BrandDarkTokens;
		[JsonField("brandDarkTokens")]
		public Dictionary<string, string> BrandDarkTokens {
			get {
				return _BrandDarkTokens;
			}
			set {
				_BrandDarkTokens = value;
			}
		}
	}

	/// <summary>
	/// One currency's entry in PurchasesResponse.Currencies. Amount is a double, so sums carry
	/// binary rounding: 0.1 + 0.2 yields 0.30000000000000004. Amounts in different Currency values
	/// are not combined by anything here.
	/// </summary>
	public sealed class PurchaseCurrencySnapshot
	{

		private string _Currency;
		[JsonField("currency")]
		public string Currency {
			get {
				return _Currency;
			}
			set {
				_Currency = value;
			}
		}
		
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
		
		private System.Nullable<double> _Amount;
		[JsonField("amount")]
		public System.Nullable<double> Amount {
			get {
				return _Amount;
			}
			set {
				_Amount = value;
			}
		}
	}

	/// <summary>
	/// A weighted coordinate for the heatmap. Unlike PurchaseMapPoint, it has no Kid or
	/// TimestampUtc.
	/// </summary>
	public sealed class PurchaseHeatmapPoint
	{

		/// <summary>
		/// Latitude and Longitude are unchecked nullable doubles, so values outside -90..90 or
		/// -180..180 are stored as given.
		/// </summary>
		private System.Nullable<double> _Latitude;
		[JsonField("latitude")]
		public System.Nullable<double> Latitude {
			get {
				return _Latitude;
			}
			set {
				_Latitude = value;
			}
		}
		
		private System.Nullable<double> _Longitude;
		[JsonField("longitude")]
		public System.Nullable<double> Longitude {
			get {
				return _Longitude;
			}
			set {
				_Longitude = value;
			}
		}
		
		private System.Nullable<double> _Amount;
		[JsonField("amount")]
		public System.Nullable<double> Amount {
			get {
				return _Amount;
			}
			set {
				_Amount = value;
			}
		}
	}

	/// <summary>
	/// One marker in PurchaseMapSnapshot.Items, identified by Kid and stamped with a TimestampUtc
	/// string.
	/// </summary>
	public sealed class PurchaseMapPoint
	{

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
		
		private System.Nullable<double> _Latitude;
		[JsonField("latitude")]
		public System.Nullable<double> Latitude {
			get {
				return _Latitude;
			}
			set {
				_Latitude = value;
			}
		}
	
		private System.Nullable<double> _Longitude;
		[JsonField("longitude")]
		public System.Nullable<double> Longitude {
			get {
				return _Longitude;
			}
			set {
				_Longitude = value;
			}
		}
		
		private string _TimestampUtc;
		[JsonField("timestampUtc")]
		public string TimestampUtc {
			get {
				return _TimestampUtc;
			}
			set {
				_TimestampUtc = value;
			}
		}
	
		private System.Nullable<double> _Amount;
		[JsonField("amount")]
		public System.Nullable<double> Amount {
			get {
				return _Amount;
			}
			set {
				_Amount = value;
			}
		}
	}

	/// <summary>
	/// Items and Heatmap are separate arrays with no index correspondence, and either can be null
	/// while the other is filled.
	/// </summary>
	public sealed class PurchaseMapSnapshot
	{

		private string _MeasuredAtUtc;
		[JsonField("measuredAtUtc")]
		public string MeasuredAtUtc {
			get {
				return _MeasuredAtUtc;
			}
			set {
				_MeasuredAtUtc = value;
			}
		}
		
		private System.Nullable<int> _RefreshAfterSeconds;
		[JsonField("refreshAfterSeconds")]
		public System.Nullable<int> RefreshAfterSeconds {
			get {
				return _RefreshAfterSeconds;
			}
			set {
				_RefreshAfterSeconds = value;
			}
		}
		
		private PurchaseMapPoint[] _Items;
		[JsonField("items")]
		public PurchaseMapPoint[] Items {
			get {
				return _Items;
			}
			set {
				_Items = value;
			}
		}
		
		private PurchaseHeatmapPoint[] _Heatmap;
		[JsonField("heatmap")]
		public PurchaseHeatmapPoint[] Heatmap {
			get {
				return _Heatmap;
			}
			set {
				_Heatmap = value;
			}
		}
	}

	/// <summary>
	/// Totals purchases over a window given in hours by LookbackHours, unlike ActiveUsersResponse,
	/// which uses LookbackDays. Comparing the two needs a factor of 24: for example, 48 hours
	/// equals 2 days.
	/// </summary>
	public sealed class PurchasesResponse
	{

		private string _TenantKid;
		[JsonField("tenantKid")]
		public string TenantKid {
			get {
				return _TenantKid;
			}
			set {
				_TenantKid = value;
			}
		}
		
		/// <summary>
		/// This Count is kept apart from the per-currency Count values in Currencies, and nothing
		/// here checks that they add up.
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
		
		private System.Nullable<int> _LookbackHours;
		[JsonField("lookbackHours")]
		public System.Nullable<int> LookbackHours {
			get {
				return _LookbackHours;
			}
			set {
				_LookbackHours = value;
			}
		}
	
		private string _SinceUtc;
		[JsonField("sinceUtc")]
		public string SinceUtc {
			get {
				return _SinceUtc;
			}
			set {
				_SinceUtc = value;
			}
		}
	
		private string _MeasuredAtUtc;
		[JsonField("measuredAtUtc")]
		public string MeasuredAtUtc {
			get {
				return _MeasuredAtUtc;
			}
			set {
				_MeasuredAtUtc = value;
			}
		}
		
		private PurchaseCurrencySnapshot[] _Currencies;
		[JsonField("currencies")]
		public PurchaseCurrencySnapshot[] Currencies {
			get {
				return _Currencies;
			}
			set {
				_Currencies = value;
			}
		}
	}

	/// <summary>
	/// Has the same four members as ReservedMachinesStatisticsResponse, but the two are distinct
	/// sealed types, so neither can be assigned or cast to the other.
	/// </summary>
	public sealed class ReservationsStatisticsResponse
	{

		private string _TenantKid;
		[JsonField("tenantKid")]
		public string TenantKid {
			get {
				return _TenantKid;
			}
			set {
				_TenantKid = value;
			}
		}
		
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
		
		private string _MeasuredAtUtc;
		[JsonField("measuredAtUtc")]
		public string MeasuredAtUtc {
			get {
				return _MeasuredAtUtc;
			}
			set {
				_MeasuredAtUtc = value;
			}
		}
		
		private System.Nullable<int> _RefreshAfterSeconds;
		[JsonField("refreshAfterSeconds")]
		public System.Nullable<int> RefreshAfterSeconds {
			get {
				return _RefreshAfterSeconds;
			}
			set {
				_RefreshAfterSeconds = value;
			}
		}
	}

	/// <summary>
	/// Has the same shape as ReservationsStatisticsResponse. Code handling both must be written
	/// once per type or copy the members across by hand.
	/// </summary>
	public sealed class ReservedMachinesStatisticsResponse
	{

		private string _TenantKid;
		[JsonField("tenantKid")]
		public string TenantKid {
			get {
				return _TenantKid;
			}
			set {
				_TenantKid = value;
			}
		}
		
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
		
		private string _MeasuredAtUtc;
		[JsonField("measuredAtUtc")]
		public string MeasuredAtUtc {
			get {
				return _MeasuredAtUtc;
			}
			set {
				_MeasuredAtUtc = value;
			}
		}
		
		private System.Nullable<int> _RefreshAfterSeconds;
		[JsonField("refreshAfterSeconds")]
		public System.Nullable<int> RefreshAfterSeconds {
			get {
				return _RefreshAfterSeconds;
			}
			set {
				_RefreshAfterSeconds = value;
			}
		}
	}
}
