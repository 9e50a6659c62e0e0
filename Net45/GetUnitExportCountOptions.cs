/*
 * Holds nine independent settings: six strings, including Filter, Sort, LocationKid and
 * TerminalKid, and three nullable flags, EnabledOnly, RunningOnly and AutoOutOfOrderOnly. It has
 * the same members as the terminal export options plus AutoOutOfOrderOnly, all stored without
 * validation.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetUnitExportCountOptions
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
		
		private string _LocationKid;
		
		public string LocationKid
		{
		    get { return this._LocationKid; }
		    set { this._LocationKid = value; }
		}
		
		/// <summary>
		/// Separate from LocationKid; any combination of the two, including neither, is accepted.
		/// </summary>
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
		/// The only flag that the terminal export options lack; like the others, it is null when
		/// unassigned.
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
