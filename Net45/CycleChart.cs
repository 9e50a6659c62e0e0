/*
 * Models a chart as a tree of mutable property bags. WashDocChartResponse holds the identifiers,
 * time bounds and finished flag, plus arrays of series, events, signals and dosing entries and one
 * presentation object. Each WashDocChartSeries in turn holds an array of WashDocChartPoint. Every
 * property is a get/set pair over a private field tagged with a JsonField attribute carrying a
 * camelCase key, with no constructors, validation or computed members, so every member starts
 * null. Several types reuse keys such as ms2000, kind, name and isCalculated, and each ms2000
 * value is a nullable long.
 */
using System;

namespace Jalladex.Flex.Portal.Client.Net45
{
	/// <summary>
	/// Holds one entry of the response's Dosing array. VolumeMl and MassGrams are independent
	/// nullable doubles, so an entry may carry either, both or neither, and nothing here converts
	/// one into the other.
	/// </summary>
	public sealed class WashDocChartDosing
	{

		private System.Nullable<long> _Ms2000;
		[JsonField("ms2000")]
		public System.Nullable<long> Ms2000 {
			get {
				return _Ms2000;
			}
			set {
				_Ms2000 = value;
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
				/// <summary>
				/// DurationMs is stored apart from Ms2000, and no member in this class combines the
				/// two.
				/// </summary>
				private System.Nullable<long> _DurationMs;
		[JsonField("durationMs")]
		public System.Nullable<long> DurationMs {
			get {
				return _DurationMs;
			}
			set {
				_DurationMs = value;
			}
		}
		
		private System.Nullable<double> _VolumeMl;
		[JsonField("volumeMl")]
		public System.Nullable<double> VolumeMl {
			get {
				return _VolumeMl;
			}
			set {
				_VolumeMl = value;
			}
		}
	
		private System.Nullable<double> _MassGrams;
		[JsonField("massGrams")]
		public System.Nullable<double> MassGrams {
			get {
				return _MassGrams;
			}
			set {
				_MassGrams = value;
			}
		}
	
		private string _Process;
		[JsonField("process")]
		public string Process {
			get {
				return _Process;
			}
			set {
				_Process = value;
			}
		}
	
		/// <summary>
		/// Step here is a string, while WashDocChartSeries tags a nullable bool with the same step
		/// key, so values of the two cannot be assigned across.
		/// </summary>
		private string _Step;
		[JsonField("step")]
		public string Step {
			get {
				return _Step;
			}
			set {
				_Step = value;
			}
		}
	}

	/// <summary>
	/// One element of the response's Events array. Value is a nullable double, so a missing value
	/// stays distinct from 0.0, and reading Value.Value when HasValue is false throws
	/// InvalidOperationException.
	/// </summary>
	public sealed class WashDocChartEvent
	{

		private System.Nullable<long> _Ms2000;
		[JsonField("ms2000")]
		public System.Nullable<long> Ms2000 {
			get {
				return _Ms2000;
			}
			set {
				_Ms2000 = value;
			}
		}
	
		private string _Kind;
		[JsonField("kind")]
		public string Kind {
			get {
				return _Kind;
			}
			set {
				_Kind = value;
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
	
		private System.Nullable<double> _Value;
		[JsonField("value")]
		public System.Nullable<double> Value {
			get {
				return _Value;
			}
			set {
				_Value = value;
			}
		}
	
		private string _Label;
		[JsonField("label")]
		public string Label {
			get {
				return _Label;
			}
			set {
				_Label = value;
			}
		}
	
		private string _Localization;
		[JsonField("localization")]
		public string Localization {
			get {
				return _Localization;
			}
			set {
				_Localization = value;
			}
		}
		
		/// <summary>
		/// IsCalculated has three states: null, true and false. Treating null as false needs
		/// GetValueOrDefault() or an explicit test such as IsCalculated == true.
		/// </summary>
		private System.Nullable<bool> _IsCalculated;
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
	/// One sample inside WashDocChartSeries.Points. Its Unit is separate from the owning series'
	/// Unit, and no code here reconciles the two when both are set.
	/// </summary>
	public sealed class WashDocChartPoint
	{

		private System.Nullable<long> _Ms2000;
		[JsonField("ms2000")]
		public System.Nullable<long> Ms2000 {
			get {
				return _Ms2000;
			}
			set {
				_Ms2000 = value;
			}
		}
		
		private System.Nullable<double> _Value;
		[JsonField("value")]
		public System.Nullable<double> Value {
			get {
				return _Value;
			}
			set {
				_Value = value;
			}
		}
	
		private System.Nullable<bool> _IsCalculated;
		[JsonField("isCalculated")]
		public System.Nullable<bool> IsCalculated {
			get {
				return _IsCalculated;
			}
			set {
				_IsCalculated = value;
			}
		}
	
		/// <summary>
		/// In C#, IsEdge == true is false for both null and false, while IsEdge != false is true
		/// for null, so the comparison chosen decides how a missing flag is read.
		/// </summary>
		private System.Nullable<bool> _IsEdge;
		[JsonField("isEdge")]
		public System.Nullable<bool> IsEdge {
			get {
				return _IsEdge;
			}
			set {
				_IsEdge = value;
			}
		}
	
		private string _Unit;
		[JsonField("unit")]
		public string Unit {
			get {
				return _Unit;
			}
			set {
				_Unit = value;
			}
		}
	}

	/// <summary>
	/// Root of the chart tree. FromMs2000, ToMs2000, StartedMs2000 and EndedMs2000 are four
	/// independent nullable longs that nothing orders or derives. With lifted subtraction, ToMs2000
	/// 5000 minus FromMs2000 2000 gives 3000, but a null on either side yields null rather than
	/// throwing.
	/// </summary>
	public sealed class WashDocChartResponse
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
	
		private System.Nullable<long> _FromMs2000;
		[JsonField("fromMs2000")]
		public System.Nullable<long> FromMs2000 {
			get {
				return _FromMs2000;
			}
			set {
				_FromMs2000 = value;
			}
		}
	
		private System.Nullable<long> _ToMs2000;
		[JsonField("toMs2000")]
		public System.Nullable<long> ToMs2000 {
			get {
				return _ToMs2000;
			}
			set {
				_ToMs2000 = value;
			}
		}
	
		private System.Nullable<long> _StartedMs2000;
		[JsonField("startedMs2000")]
		public System.Nullable<long> StartedMs2000 {
			get {
				return _StartedMs2000;
			}
			set {
				_StartedMs2000 = value;
			}
		}
	
		private System.Nullable<long> _EndedMs2000;
		[JsonField("endedMs2000")]
		public System.Nullable<long> EndedMs2000 {
			get {
				return _EndedMs2000;
			}
			set {
				_EndedMs2000 = value;
			}
		}
		
		/// <summary>
		/// The setters keep the caller's array reference without copying, so later writes to that
		/// array show through this object. Any of the four arrays may also be null rather than
		/// empty.
		/// </summary>
		private WashDocChartSeries[] _Series;
		[JsonField("series")]
		public WashDocChartSeries[] Series {
			get {
				return _Series;
			}
			set {
				_Series = value;
			}
		}
	
		private WashDocChartEvent[] _Events;
		[JsonField("events")]
		public WashDocChartEvent[] Events {
			get {
				return _Events;
			}
			set {
				_Events = value;
			}
		}
	
		private WashDocChartSignal[] _Signals;
		[JsonField("signals")]
		public WashDocChartSignal[] Signals {
			get {
				return _Signals;
			}
			set {
				_Signals = value;
			}
		}
	
		private WashDocChartDosing[] _Dosing;
		[JsonField("dosing")]
		public WashDocChartDosing[] Dosing {
			get {
				return _Dosing;
			}
			set {
				_Dosing = value;
			}
		}
		
		private WashDocPresentation _Presentation;
		[JsonField("presentation")]
		public WashDocPresentation Presentation {
			get {
				return _Presentation;
			}
			set {
				_Presentation = value;
			}
		}
	}

	/// <summary>
	/// One named line of the chart. Group is a free string, and nothing here checks that it appears
	/// in WashDocPresentation.GroupOrder.
	/// </summary>
	public sealed class WashDocChartSeries
	{

		private string _Kind;
		[JsonField("kind")]
		public string Kind {
			get {
				return _Kind;
			}
			set {
				_Kind = value;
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
	
		private string _Label;
		[JsonField("label")]
		public string Label {
			get {
				return _Label;
			}
			set {
				_Label = value;
			}
		}
	
		private string _Localization;
		[JsonField("localization")]
		public string Localization {
			get {
				return _Localization;
			}
			set {
				_Localization = value;
			}
		}
	
		private string _Group;
		[JsonField("group")]
		public string Group {
			get {
				return _Group;
			}
			set {
				_Group = value;
			}
		}
	
		private string _Role;
		[JsonField("role")]
		public string Role {
			get {
				return _Role;
			}
			set {
				_Role = value;
			}
		}
	
		private string _Unit;
		[JsonField("unit")]
		public string Unit {
			get {
				return _Unit;
			}
			set {
				_Unit = value;
			}
		}
		
		private System.Nullable<bool> _Step;
		[JsonField("step")]
		public System.Nullable<bool> Step {
			get {
				return _Step;
			}
			set {
				_Step = value;
			}
		}
		
		/// <summary>
		/// Points is held exactly as assigned, with no sorting or de-duplication by Ms2000, so its
		/// order is whatever the assigning code supplied.
		/// </summary>
		private WashDocChartPoint[] _Points;
		[JsonField("points")]
		public WashDocChartPoint[] Points {
			get {
				return _Points;
			}
			set {
				_Points = value;
			}
		}
	}

	/// <summary>
	/// One element of the Signals array: a timestamp, an integer Flags value and several separate
	/// nullable bool properties.
	/// </summary>
	public sealed class WashDocChartSignal
	{

		private System.Nullable<long> _Ms2000;
		[JsonField("ms2000")]
		public System.Nullable<long> Ms2000 {
			get {
				return _Ms2000;
			}
			set {
				_Ms2000 = value;
			}
		}
		
		/// <summary>
		/// A null Flags differs from 0. No member in this class relates Flags to the bool
		/// properties below it.
		/// </summary>
		private System.Nullable<int> _Flags;
		[JsonField("flags")]
		public System.Nullable<int> Flags {
			get {
				return _Flags;
			}
			set {
				_Flags = value;
			}
		}
	
		private System.Nullable<bool> _Heat;
		[JsonField("heat")]
		public System.Nullable<bool> Heat {
			get {
				return _Heat;
			}
			set {
				_Heat = value;
			}
		}
	
		private System.Nullable<bool> _Inlet;
		[JsonField("inlet")]
		public System.Nullable<bool> Inlet {
			get {
				return _Inlet;
			}
			set {
				_Inlet = value;
			}
		}
	
		private System.Nullable<bool> _Outlet;
		[JsonField("outlet")]
		public System.Nullable<bool> Outlet {
			get {
				return _Outlet;
			}
			set {
				_Outlet = value;
			}
		}
	
		private System.Nullable<bool> _IsCalculated;
		[JsonField("isCalculated")]
		public System.Nullable<bool> IsCalculated {
			get {
				return _IsCalculated;
			}
			set {
				_IsCalculated = value;
			}
		}
	
		private System.Nullable<bool> _Airflow;
		[JsonField("airflow")]
		public System.Nullable<bool> Airflow {
			get {
				return _Airflow;
			}
			set {
				_Airflow = value;
			}
		}
	}

	/// <summary>
	/// Presentation settings attached once to the response. UnitType is a nullable int and Kind a
	/// string. GroupOrder is a string array that, like the response's arrays, is kept by reference.
	/// </summary>
	public sealed class WashDocPresentation
	{

		private System.Nullable<int> _UnitType;
		[JsonField("unitType")]
		public System.Nullable<int> UnitType {
			get {
				return _UnitType;
			}
			set {
				_UnitType = value;
			}
		}
		
		private string _Kind;
		[JsonField("kind")]
		public string Kind {
			get {
				return _Kind;
			}
			set {
				_Kind = value;
			}
		}
	
		private string[] _GroupOrder;
		[JsonField("groupOrder")]
		public string[] GroupOrder {
			get {
				return _GroupOrder;
			}
			set {
				_GroupOrder = value;
			}
		}
	}
}
