/*
 * Collects nine independent settings: one nullable int (PageSize), two nullable flags (EnabledOnly
 * and IncludeCoordinates) and six strings, among them Cursor, Filter, Sort and BankKid. Every
 * setter stores its value unchecked, so no combination of values is rejected here.
 */
namespace Jalladex.Flex.Portal.Client.Net45
{
	#region Options
	
	public sealed class GetLocationsOptions
	{
	
		/// <summary>
		/// Null when never set; zero, negative or very large sizes are stored as given.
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
		
		/// <summary>
		/// Like EnabledOnly, this is a three-state flag in which null means never assigned.
		/// </summary>
		private bool? _IncludeCoordinates;
		
		public bool? IncludeCoordinates
		{
		    get { return this._IncludeCoordinates; }
		    set { this._IncludeCoordinates = value; }
		}
		
		private string _BankKid;
		
		public string BankKid
		{
		    get { return this._BankKid; }
		    set { this._BankKid = value; }
		}
		
	}
	
	
	#endregion
}
