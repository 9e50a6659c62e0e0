/*
 * Holds eight independent settings: six strings, including Filter, Sort, Fields, LocationKid and
 * TerminalKid, and two nullable flags, EnabledOnly and RunningOnly. All setters store values as
 * given, so any mix, including none at all, is allowed.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetTerminalExportCountOptions
	{
	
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
		
		/// <summary>
		/// Stored independently of TerminalKid; setting both, one or neither is accepted.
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
		
		/// <summary>
		/// Nullable like EnabledOnly, giving three states: true, false, or null when never
		/// assigned.
		/// </summary>
		private bool? _RunningOnly;
		
		public bool? RunningOnly
		{
		    get { return this._RunningOnly; }
		    set { this._RunningOnly = value; }
		}
		
	}
	
	
	#endregion
}
