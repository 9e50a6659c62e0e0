/*
 * Holds twelve independent settings: a nullable PageSize, four nullable flags (EnabledOnly,
 * IncludeCoordinates, RunningOnly and AutoOutOfOrderOnly) and seven strings, including Cursor,
 * Filter, Sort, LocationKid and TerminalKid. It has the same members as the terminal list options
 * plus AutoOutOfOrderOnly. Every setter stores its value unchanged, so no combination is rejected.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetUnitsOptions
	{
	
		/// <summary>
		/// Null when unassigned; zero, negative or very large sizes are kept as given.
		/// </summary>
		private int? _PageSize;
		
		public int? PageSize
		{
		    get { return this._PageSize; }
		    set { this._PageSize = value; }
		}
		
		private string _Cursor;
		
		public string Cursor
		{
		    get { return this._Cursor; }
		    set { this._Cursor = value; }
		}
		
		private string _Filter;
		
		public string Filter
		{
		    get { return this._Filter; }
		    set { this._Filter = value; }
		}
		
		private string _Sort;
		
		public string Sort
		{
		    get { return this._Sort; }
		    set { this._Sort = value; }
		}
		
		private string _Direction;
		
		public string Direction
		{
		    get { return this._Direction; }
		    set { this._Direction = value; }
		}
		
		private bool? _EnabledOnly;
		
		public bool? EnabledOnly
		{
		    get { return this._EnabledOnly; }
		    set { this._EnabledOnly = value; }
		}
		
		private string _Fields;
		
		public string Fields
		{
		    get { return this._Fields; }
		    set { this._Fields = value; }
		}
		
		private bool? _IncludeCoordinates;
		
		public bool? IncludeCoordinates
		{
		    get { return this._IncludeCoordinates; }
		    set { this._IncludeCoordinates = value; }
		}
		
		/// <summary>
		/// LocationKid and TerminalKid are stored separately; nothing requires both or checks that
		/// they agree.
		/// </summary>
		private string _LocationKid;
		
		public string LocationKid
		{
		    get { return this._LocationKid; }
		    set { this._LocationKid = value; }
		}
		
		private string _TerminalKid;
		
		public string TerminalKid
		{
		    get { return this._TerminalKid; }
		    set { this._TerminalKid = value; }
		}
		
		private bool? _RunningOnly;
		
		public bool? RunningOnly
		{
		    get { return this._RunningOnly; }
		    set { this._RunningOnly = value; }
		}
		
		/// <summary>
		/// The fourth nullable flag; being null keeps it distinct from an explicit false.
		/// </summary>
		private bool? _AutoOutOfOrderOnly;
		
		public bool? AutoOutOfOrderOnly
		{
		    get { return this._AutoOutOfOrderOnly; }
		    set { this._AutoOutOfOrderOnly = value; }
		}
		
	}
	
	
	#endregion
}
